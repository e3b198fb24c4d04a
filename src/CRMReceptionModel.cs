/*
 * Reception header holding customer contact data, a status reference and audit fields, with its
 * lines in LstCRMReceptionDetail. CustName/CustNo and CustomerName are separate properties with no
 * link between them. CRMReceptionStatusEnd is stored, not derived from the status code. CreatedBy
 * and LastUpdatedBy are Guids, while their names and dates are strings.
 */
namespace DORSANEX.CRMModel
{
    using System;
    using System.Collections.Generic;

    public class CRMReceptionModel
    {
        /// <summary>
        /// The empty detail list created here also serves CRMReceptionWithDetailModel, whose
        /// constructor runs after this one.
        /// </summary>
        public CRMReceptionModel()
        {
            this.LstCRMReceptionDetail = new List<CRMReceptionDetailModel>();
        }
        public int CRMReceptionID { get; set; }
        public Guid GCRMReceptionID { get; set; }
        public string CRMReceptionNo { get; set; }
        public string CRMReceptionDate { get; set; }
        public string CRMReceptionAtf { get; set; }
        public int FinancialYear { get; set; }

        public Guid GCustomerID { get; set; }
        public string CustName { get; set; }
        public string CustNo { get; set; }
        public string CustomerName { get; set; }
        public string CustomerPhone { get; set; }
        public string CustomerMobile { get; set; }
        public string CustomerAddress { get; set; }
        public bool InstallationRequest { get; set; }

        public Guid GCRMReceptionStatusID { get; set; }
        public string CRMReceptionStatusCode { get; set; }
        public string CRMReceptionStatusName { get; set; }
        public bool CRMReceptionStatusEnd { get; set; }
        public string CRMReceptionDesc { get; set; }
        public string ExitDate { get; set; }

        public Guid CreatedBy { get; set; }
        public Guid LastUpdatedBy { get; set; }
        public string CreatedByName { get; set; }
        public string LastUpdateName { get; set; }
        public string CreatedDate { get; set; }
        public string LastUpdatedDate { get; set; }
        public List<CRMReceptionDetailModel> LstCRMReceptionDetail { get; set; }
    }
}
