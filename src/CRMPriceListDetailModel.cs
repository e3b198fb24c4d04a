/*
 * Stores the price of one Kala (GKalaID) inside a price list (GCRMPriceListID), with Kala display
 * text copied alongside. Price starts at 0, so an unpriced line reads as zero rather than as
 * missing, and any decimal value, including a negative one, is accepted.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CRMPriceListDetailModel
    {
        #region MemberDefine
        private int _CRMPriceListDetailID;
        private decimal _Price = 0;
        private string _Description;
        #endregion
        #region Model
        public Guid GCRMPriceListDetailID { get; set; }
        public int CRMPriceListDetailID { get { return _CRMPriceListDetailID; } set { _CRMPriceListDetailID = value; } }
        public Guid GCRMPriceListID { get; set; }
        public Guid GKalaID { get; set; }
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public string Vahed1 { get; set; }
        public decimal Price { get { return _Price; } set { _Price = value; } }
        public string Description { get { return _Description; } set { _Description = value; } }
        #endregion
    }
}
