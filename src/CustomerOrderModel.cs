/*
 * Customer order header holding its lines (lstCustomerOrderDetail) and assigned visitors
 * (lstCustomerOrderToVisitor), plus payment mode, customer and visitor display text. Everything is
 * plain storage except CustomerOrderStatusName, which is recomputed from CustomerOrderStatus on
 * every read. CreatedBy, LastUpdatedBy and OkBy are strings here, and all dates are unparsed
 * strings.
 */
namespace DORSANEX.CRMModel
{
    using System;
    using System.Collections.Generic;

    public class CustomerOrderModel
    {
        #region MemberDefine
        private int _CustomerOrderID;
        private string _CustomerOrderDate;
        private string _CustomerOrderNumber;
        private string _CustomerOrderAtf;
        /// <summary>
        /// Starts at 0, so a newly built order reports the first status label until the code is
        /// changed.
        /// </summary>
        private byte _CustomerOrderStatus = 0;
        private string _CustomerOrderDesc;
        private string _CreatedDate;
        private string _LastUpdatedDate;
        private string _OkDate;
        /// <summary>
        /// Status is a separate byte from CustomerOrderStatus. The status label below reads only
        /// CustomerOrderStatus.
        /// </summary>
        private byte _Status;
        private string _CustomerOrderStatusName;
        #endregion
        #region constructor
        /// <summary>
        /// Both child lists start empty so lines and visitors can be appended directly. The public
        /// setters still allow replacing them.
        /// </summary>
        public CustomerOrderModel()
        {
            this.lstCustomerOrderDetail = new List<CustomerOrderDetailModel>();
            this.lstCustomerOrderToVisitor = new List<CustomerOrderToVisitorModel>();
        }
        #endregion
        #region Model
        public Guid GCustomerOrderID { get; set; }
        public int CustomerOrderID { get { return _CustomerOrderID; } set { _CustomerOrderID = value; } }
        public Guid GCustomerID { get; set; }
        public Guid GVisitorID { get; set; }
        public Guid GPaymentModeID { get; set; }
        public string CustomerOrderDate { get { return _CustomerOrderDate; } set { _CustomerOrderDate = value; } }
        public string CustomerOrderNumber { get { return _CustomerOrderNumber; } set { _CustomerOrderNumber = value; } }
        public string CustomerOrderAtf { get { return _CustomerOrderAtf; } set { _CustomerOrderAtf = value; } }
        public byte CustomerOrderStatus { get { return _CustomerOrderStatus; } set { _CustomerOrderStatus = value; } }
        public string CustomerOrderDesc { get { return _CustomerOrderDesc; } set { _CustomerOrderDesc = value; } }
        public string CreatedBy { get; set; }
        public string CreatedDate { get { return _CreatedDate; } set { _CreatedDate = value; } }
        public string LastUpdatedBy { get; set; }
        public string LastUpdatedDate { get { return _LastUpdatedDate; } set { _LastUpdatedDate = value; } }
        public string OkBy { get; set; }
        public string OkDate { get { return _OkDate; } set { _OkDate = value; } }
        public byte Status { get { return _Status; } set { _Status = value; } }
        public string PaymentModeName { get; set; }
        public string PaymentModeCode { get; set; }
        public string CustNo { get; set; }
        public string CustName { get; set; }
        public string VizitorCode { get; set; }
        public string VizitorName { get; set; }
        public List<CustomerOrderDetailModel> lstCustomerOrderDetail { get; set; }
        public List<CustomerOrderToVisitorModel> lstCustomerOrderToVisitor { get; set; }
        /// <summary>
        /// Two-way mapping: a CustomerOrderStatus of 0 gives the first fixed label, and any other
        /// value (for example 1 or 255) gives the second. The result always comes from
        /// CustomerOrderStatus, not from whatever is passed to the setter.
        /// </summary>
        public string CustomerOrderStatusName
        {
            get { if (CustomerOrderStatus == 0) return "ثبت شده"; else return "نهایی شده"; }
            set { _CustomerOrderStatusName = value; }
        }
        #endregion
    }
}
