/*
 * One line of a reception, tying a defect (GDefectID) and a serial/Kala item to the parent through
 * GCRMReceptionID. Warranty and sale factor fields are stored as given. HasWarranty is not checked
 * against WarrantyCardNo or WarrantyExpireDate.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CRMReceptionDetailModel
    {
        #region model
        public int CRMReceptionDetailID { get; set; }
        public Guid GCRMReceptionDetailID { get; set; }
        public Guid GCRMReceptionID { get; set; }

        public Guid GDefectID { get; set; }
        public string DefectCode { get; set; }
        public string DefectTitle { get; set; }
        public string DefectDesc { get; set; }

        public Guid GSerialID { get; set; }
        public string SerialNo { get; set; }
        public Guid GKalaID { get; set; }
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public string vahed1 { get; set; }
        public bool HasWarranty { get; set; }
        public string WarrantyCardNo { get; set; }
        public string WarrantyExpireDate { get; set; }

        public Guid GSaleFactorID { get; set; }
        public string SaleFactorNo { get; set; }
        public string SaleFactorDate { get; set; }

        /// <summary>
        /// EstimatedDate is an unparsed string. EstimatedPrice defaults to 0 when no estimate is
        /// set.
        /// </summary>
        public string EstimatedDate { get; set; }
        public decimal EstimatedPrice { get; set; }
        #endregion
    }
}
