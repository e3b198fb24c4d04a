/*
 * Flat record for one sale element (GSaleElementID) attached to the record identified by
 * GCRMFactorServiceID. TotPrice, ElementPercent and ElementPrice are separately set decimals, and
 * ElementPrice is not computed from the other two here.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CRMFactorServiceElementModel
    {
		public int CRMFactorServiceElementID { get; set; }
		public Guid GCRMFactorServiceElementID { get; set; }
		public Guid GCRMFactorServiceID { get; set; }
		public Guid GSaleElementID { get; set; }
		public decimal TotPrice { get; set; }
		public decimal ElementPercent { get; set; }
		public decimal ElementPrice { get; set; }
		public Guid GCompanyID { get; set; }

        public int CalcKindCode { get; set; }
        public string ElementName { get; set; }
        public string CalcKindName { get; set; }
        public int CalcPreority { get; set; }
        public int ElementKindCode { get; set; }
        public int OperativeCode { get; set; }
    }
}
