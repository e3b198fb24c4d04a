/*
 * Assigns one visitor (GVisitorID, with code and name copied for display) to a customer order
 * through GCustomerOrderID. One order can hold several of these in
 * CustomerOrderModel.lstCustomerOrderToVisitor.
 */
namespace DORSANEX.CRMModel
{
    using System;
    public class CustomerOrderToVisitorModel
    {
        #region MemberDefine
        private int _CustomerOrderToVisitorID;
        #endregion
        #region Model
        public Guid GCustomerOrderToVisitorID { get; set; }
        public int CustomerOrderToVisitorID { get { return _CustomerOrderToVisitorID; } set { _CustomerOrderToVisitorID = value; } }
        public Guid GVisitorID { get; set; }
        public string VizitorCode { get; set; }
        public string VizitorName { get; set; }
        public Guid GCustomerOrderID { get; set; }
        #endregion
    }
}
