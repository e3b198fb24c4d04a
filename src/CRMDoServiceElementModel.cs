/*
 * Holds one element row on a service record as a whole, with its percent, price and total, plus
 * int codes and a name for how it is calculated. CRMDoServiceModel keeps these in
 * LstCRMDoServiceElement. No totals are computed here; TotPrice is stored as given.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CRMDoServiceElementModel
    {
        public int CRMDoServiceElementID { get; set; }
        public System.Guid GCRMDoServiceElementID { get; set; }
        public System.Guid GCRMDoServiceID { get; set; }
        public System.Guid GSaleElementID { get; set; }
        public string ElementName { get; set; }
        public decimal ElementPercent { get; set; }
        public decimal ElementPrice { get; set; }
        public decimal TotPrice { get; set; }
        public System.Guid GCompanyID { get; set; }
        public int CalcKindCode { get; set; }
        public string CalcKindName { get; set; }
        public int CalcPreority { get; set; }
        public int ElementKindCode { get; set; }
        public int OperativeCode { get; set; }
    }
}
