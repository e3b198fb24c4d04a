/*
 * Represents a whole service record: its number and date, the reception detail it came from, the
 * item, branch, customer and operator, audit fields, and up to five description texts. It owns
 * three lists: detail lines (CRMDoServiceDetailModel), element rows for the whole record, and
 * element rows per detail line, all created empty by the constructor. The only computed member is
 * CRMDoServiceStatusName, which turns the byte status code into a display label. Dates are held as
 * strings and AccYear as a plain int.
 */
using System;
using System.Collections.Generic;

namespace DORSANEX.CRMModel
{
    public class CRMDoServiceModel
    {
        public CRMDoServiceModel()
        {
            LstCRMDoServiceDetail = new List<CRMDoServiceDetailModel>();
            LstCRMDoServiceDetailElement = new List<CRMDoServiceDetailElementModel>();
            LstCRMDoServiceElement = new List<CRMDoServiceElementModel>();
        }
        private string _CRMDoServiceStatusName;
        public int CRMDoServiceID { get; set; }
        public System.Guid GCRMDoServiceID { get; set; }
        public string CRMDoServiceNo { get; set; }
        public string CRMDoServiceDate { get; set; }
        public System.Guid GCRMReceptionDetailID { get; set; }
        public string CRMReceptionNo { get; set; }
        public string SerialNo { get; set; }
        public System.Guid GKalaID { get; set; }
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public string Vahed { get; set; }
        public System.Guid GBranchID { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public System.Guid GCustomerID { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }
        public byte CRMDoServiceStatusCode { get; set; }
        /// <summary>
        /// Derived from CRMDoServiceStatusCode on every read.
        /// </summary>
        public  string CRMDoServiceStatusName {
            get
            {
                // Codes 1, 2 and 3 each get their own label. Any other value, including the
                // default 0, matches no case and keeps this starting label, which is the same as
                // the label for code 1.
                string statusName = "ثبت شده";
                switch (this.CRMDoServiceStatusCode)
                {
                    case 1:
                        {
                            statusName = "ثبت شده";
                            break;
                        }
                    case 2:
                        {
                            statusName = "تائید شده";
                            break;
                        }
                    case 3:
                        {
                            statusName = "فاکتور شده";
                            break;
                        }
                }
                return statusName;

            }
            set
            {
                _CRMDoServiceStatusName = value;
            }
        }
        public string CRMDoServiceDesc { get; set; }
        public System.Guid GOperatorID { get; set; }
        public string OperatorName { get; set; }
        public System.Guid GCRMFactorServiceID { get; set; }
        public int AccYear { get; set; }
        public System.Guid GCompanyID { get; set; }
        public System.Guid GCreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string CreatedDate { get; set; }
        public System.Guid GLastUpdatedBy { get; set; }
        public string LastUpdatedByName { get; set; }
        public string LastUpdatedDate { get; set; }
        public System.Guid GOkBy { get; set; }
        public string OkByName { get; set; }
        public string OkDate { get; set; }
        public string CRMDoServiceDescript1 { get; set; }
        public string CRMDoServiceDescript2 { get; set; }
        public string CRMDoServiceDescript3 { get; set; }
        public string CRMDoServiceDescript4 { get; set; }
        public string CRMDoServiceDescript5 { get; set; }

        /// <summary>
        /// These three lists start empty from the constructor, but their public setters let a
        /// caller replace them, including with null.
        /// </summary>
        public List<CRMDoServiceDetailModel> LstCRMDoServiceDetail { get; set; }
        public List<CRMDoServiceElementModel> LstCRMDoServiceElement { get; set; }
        public List<CRMDoServiceDetailElementModel> LstCRMDoServiceDetailElement { get; set; }
    }
}
