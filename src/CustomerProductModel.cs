/*
 * Records a product held by a customer (GCustomerID, GProductID) with quantity, purchase date and
 * price, optionally tied to a sale factor line through GSaleFactorMasterID and
 * GSaleFactorDetailID. Values pass through unchecked: Quantity and BuyPrice default to 0, BuyDate
 * is an unparsed string, and StatusCode is a byte that this class gives no meaning to.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CustomerProductModel
    {

        #region MemberDefine
        private int _CustomerProductID;
        private decimal _Quantity;
        private string _ProductNo;
        private string _ProductName;
        private string _BuyDate;
        private decimal _BuyPrice;
        private byte _StatusCode;
        private string _Description;
        #endregion

        #region Model
        public Guid GCustomerProductID { get; set; }
        public int CustomerProductID { get { return _CustomerProductID; } set { _CustomerProductID = value; } }
        public Guid GCustomerID { get; set; }
        public Guid GProductID { get; set; }
        public decimal Quantity { get { return _Quantity; } set { _Quantity = value; } }
        public string ProductNo { get { return _ProductNo; } set { _ProductNo = value; } }
        public string ProductName { get { return _ProductName; } set { _ProductName = value; } }
        public string BuyDate { get { return _BuyDate; } set { _BuyDate = value; } }
        public decimal BuyPrice { get { return _BuyPrice; } set { _BuyPrice = value; } }
        public byte StatusCode { get { return _StatusCode; } set { _StatusCode = value; } }
        public string Description { get { return _Description; } set { _Description = value; } }
        /// <summary>
        /// These two Guids stay Guid.Empty unless set, and this class does not require them.
        /// </summary>
        public Guid GSaleFactorDetailID { get; set; }
        public Guid GSaleFactorMasterID { get; set; }
        #endregion
    }
}
