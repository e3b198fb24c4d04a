/*
 * Describes one line of a factor service: the serial-numbered item and its operator, the Inv and
 * service entries, quantities, prices, costs, discounts, warranty data and two element lists. It
 * mirrors CRMDoServiceDetailModel and adds serial, item, operator and warranty fields. QFPrice and
 * TotalPrice are computed on every read, and the constructor creates both element lists empty.
 */
using System;
using System.Collections.Generic;

namespace DORSANEX.CRMModel
{
    public class CRMFactorServiceDetailModel
    {
        public CRMFactorServiceDetailModel()
        {
            ListCRMFactorServiceElementModel3 = new List<CRMFactorServiceDetailElementModel>();
            ListCRMFactorServiceElementModel4 = new List<CRMFactorServiceDetailElementModel>();
        }
        private decimal _TotalPrice;
        public int CRMFactorServiceDetailID { get; set; }
        public System.Guid GCRMFactorServiceDetailID { get; set; }
        public System.Guid GCRMFactorServiceID { get; set; }
        public string SerialNo { get; set; }
        public System.Guid GKalaID { get; set; }
        public string CustomerKalaName { get; set; }
        public System.Guid GOperatorID { get; set; }
        public string OperatorName { get; set; }
        /// <summary>
        /// عملیات درونی
        /// </summary>
        public System.Guid GInvID { get; set; }
        public string InvName { get; set; }
        /// <summary>
        /// عملیات بیرونی
        /// </summary>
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
                // Quantity 3 at UnitPrice 50 reads as 150.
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
        /// <summary>
        /// A separate flag; nothing here ties it to WarrantyCardNo or WarrantyExpireDate, and the
        /// expiry is kept as a string.
        /// </summary>
        public bool HasWarranty { get; set; }
        //کارت گارانتی
        public string WarrantyCardNo { get; set; }
        //تاریخ انقضا کارت گارانتی
        public string WarrantyExpireDate { get; set; }
        public System.Guid GCompanyID { get; set; }
        public string SefareshNo { get; set; }
        public string RadyabiNo { get; set; }
        public string Descript { get; set; }

        public List<CRMFactorServiceDetailElementModel> ListCRMFactorServiceElementModel3 { get; set; }

        public List<CRMFactorServiceDetailElementModel> ListCRMFactorServiceElementModel4 { get; set; }
        public decimal TotalPrice
        {
            get
            {
                // Unlike CRMDoServiceDetailModel.TotalPrice, this leaves out OtherCost_Koli and
                // Discount_Koli. QFPrice 150 plus OtherCost 10 minus Discount 5 gives 155,
                // whatever the _Koli fields hold.
                return QFPrice+ OtherCost - Discount;
            }
            set
            {
                this._TotalPrice = value;
            }
        }
    }
}
