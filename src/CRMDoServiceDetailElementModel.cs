/*
 * Holds one element line under a service detail row, linked by Guid to both that detail row and
 * its parent service record. CRMDoServiceDetailModel keeps these in its two element lists.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMDoServiceDetailElementModel
    {
        public int CRMDoServiceDetailElementID { get; set; }
        public System.Guid GCRMDoServiceDetailElementID { get; set; }
        public System.Guid GCRMDoServiceDetailID { get; set; }
        public System.Guid GCRMDoServiceID { get; set; }
        public System.Guid GElementID { get; set; }
        public string ElementName { get; set; }
        /// <summary>
        /// A byte here, while CRMDoServiceElementModel holds CalcKindCode as an int.
        /// </summary>
        public byte CalcKindCode { get; set; }
        public decimal ElementPercent { get; set; }
        public decimal ElementPrice { get; set; }
        public System.Guid GCompanyID { get; set; }    
    }
}
