/*
 * Holds one element line under a factor service detail row, linked by Guid to that detail row and
 * its parent factor service. CRMFactorServiceDetailModel keeps these in its two element lists. Its
 * fields match CRMDoServiceDetailElementModel one for one.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMFactorServiceDetailElementModel
    {
        public int CRMFactorServiceDetailElementID { get; set; }
        public System.Guid GCRMFactorServiceDetailElementID { get; set; }
        public System.Guid GCRMFactorServiceDetailID { get; set; }
        public System.Guid GCRMFactorServiceID { get; set; }
        public System.Guid GElementID { get; set; }
        public string ElementName { get; set; }
        public byte CalcKindCode { get; set; }
        public decimal ElementPercent { get; set; }
        public decimal ElementPrice { get; set; }
        public System.Guid GCompanyID { get; set; }    
    }
}
