/*
 * Holds one CRMFactorService header with three child lists (detail lines, detail elements and
 * header-level elements). It also carries copied customer, branch, Kala, account and audit display
 * fields. Everything is plain storage except CRMFactorServiceStatusName, which is worked out from
 * CRMFactorServiceStatusCode on each read. All dates, including the audit and approval dates, are
 * unparsed strings, while AccYear is a separate int.
 */
namespace DORSANEX.CRMModel
{
    using System;
    using System.Collections.Generic;

    public class CRMFactorServiceModel
    {
        #region memberDefine
        private string _CRMFactorServiceStatusName;
        #endregion

        #region constructor
        /// <summary>
        /// The three lists are created here so callers can append children immediately. The public
        /// setters still allow any of them to be replaced or set to null.
        /// </summary>
        public CRMFactorServiceModel()
        {
            this.LstCRMFactorServiceDetail = new List<CRMFactorServiceDetailModel>();
            this.LstCRMFactorServiceDetailElement = new List<CRMFactorServiceDetailElementModel>();
            this.LstCRMFactorServiceElement = new List<CRMFactorServiceElementModel>();
        }
        #endregion

        #region model
        public int CRMFactorServiceID { get; set; }
        public Guid GCRMFactorServiceID { get; set; }
        public string CRMFactorServiceNo { get; set; }
        public string CRMFactorServiceDate { get; set; }
        public Guid GCRMReceptionID { get; set; }
        public string CRMReceptionNo { get; set; }
        public string SerialNo { get; set; }
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public string Vahed { get; set; }
        public Guid GBranchID { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public Guid GCustomerID { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }

        public byte CRMFactorServiceStatusCode { get; set; }
        /// <summary>
        /// The getter always works the label out from CRMFactorServiceStatusCode. A code of 2 gives
        /// the second fixed label. A code of 1 gives the first, and so does every other value (for
        /// example 0 or 5), because result starts with that label and the switch has no default.
        /// </summary>
        public string CRMFactorServiceStatusName
        {
            get
            {
                string result = "ثبت شده";
                switch (this.CRMFactorServiceStatusCode)
                {
                    case 1: result = "ثبت شده"; break;
                    case 2: result = "تائید شده"; break;
                }
                return result;
            }
            set
            {
                _CRMFactorServiceStatusName = value;
            }
        }
         
        public string CRMFactorServiceDesc { get; set; }
        public int AccYear { get; set; }
        public Guid GCompanyID { get; set; }
        public Guid GOrderStockID { get; set; }
        public Guid GSanadID { get; set; }
        public Guid GSubDetailID { get; set; }
        public Guid GMDaryaftAccID { get; set; }
        public string MDaryaftAccCode { get; set; }
        public string MDaryaftAccName { get; set; }
        public Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }
        public Guid GOkBy { get; set; }
        public string OkByName { get; set; }
        public string OkDate { get; set; }
        /// <summary>
        /// Five free-text description slots, stored exactly as given with no length or content
        /// rules.
        /// </summary>
        public string CRMFactorServiceDescript1 { get; set; }
        public string CRMFactorServiceDescript2 { get; set; }
        public string CRMFactorServiceDescript3 { get; set; }
        public string CRMFactorServiceDescript4 { get; set; }
        public string CRMFactorServiceDescript5 { get; set; }

        public List<CRMFactorServiceDetailModel> LstCRMFactorServiceDetail { get; set; }
         
        public List<CRMFactorServiceElementModel> LstCRMFactorServiceElement { get; set; }
          
        public List<CRMFactorServiceDetailElementModel> LstCRMFactorServiceDetailElement { get; set; }
        #endregion
    }
}
