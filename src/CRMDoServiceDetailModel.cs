/*
 * Describes one line of a service record: the item or service used, quantity and unit price, a
 * second unit, costs and discounts, and two lists of element lines. QFPrice and TotalPrice are
 * worked out from the other fields each time they are read, so they follow any change to Quantity,
 * UnitPrice, the costs or the discounts. The constructor creates both element lists, so a new
 * instance never starts with them null.
 */
using System;
using System.Collections.Generic;

namespace DORSANEX.CRMModel
{
    public class CRMDoServiceDetailModel
    {
        public CRMDoServiceDetailModel()
        {
            ListCRMDoServiceElementModel3 = new List<CRMDoServiceDetailElementModel>();
            ListCRMDoServiceElementModel4 = new List<CRMDoServiceDetailElementModel>();
        }
        private decimal _TotalPrice;
        public int CRMDoServiceDetailID { get; set; }
        public System.Guid GCRMDoServiceDetailID { get; set; }
        public System.Guid GCRMDoServiceID { get; set; }
        public System.Guid GInvID { get; set; }
        public string InvName { get; set; }
        public System.Guid GServiceID { get; set; }
        public string ServiceCode { get; set; }
        public string ServiceName { get; set; }
        public string Vahed { get; set; }
        public int GroupId { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        private decimal _QFPrice { get; set; }
        public decimal QFPrice
        {
            get
            {
                // Recomputed on every read: Quantity 2 and UnitPrice 100 give 200.
                return this.Quantity * this.UnitPrice;
            }
            set
            {
                this._QFPrice = value;
            }
        }
        public System.Guid GKalaSecUnitID { get; set; }
        public string SecUnitName { get; set; }
        public decimal SecUnitQuantity { get; set; }
        public decimal SecUnitPrice { get; set; }
        public decimal OtherCost { get; set; }
        public decimal Discount { get; set; }
        public decimal OtherCost_Koli { get; set; }

        public decimal Discount_Koli { get; set; }

        public System.Guid GCompanyID { get; set; }
        public string SefareshNo { get; set; }
        public string RadyabiNo { get; set; }
        public string Descript { get; set; }

        public List<CRMDoServiceDetailElementModel> ListCRMDoServiceElementModel3 { get; set; }

        public List<CRMDoServiceDetailElementModel> ListCRMDoServiceElementModel4 { get; set; }
        public decimal TotalPrice
        {
            get
            {
                // Counts both the per-line and the _Koli costs and discounts: Quantity 2,
                // UnitPrice 100, OtherCost 10, OtherCost_Koli 5, Discount 20 and Discount_Koli 3
                // give 200 + 10 + 5 - 20 - 3 = 192.
                return Quantity * UnitPrice + OtherCost+OtherCost_Koli - Discount-Discount_Koli;
            }
            set
            {
                this._TotalPrice = value;
            }
        }
    }
}
