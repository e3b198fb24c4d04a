/*
 * Assigns a customer order to an order group, carrying both the int and the Guid key for the
 * order, the group and the row itself. The int and Guid keys are set separately, and nothing here
 * checks that they refer to the same order or group.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class OrderGroupDetailModel
    {
        #region MemberDefine
        private int _OrderGroupDetailID;
        private int _CustomerOrderID;
        private int _OrderGroupID;
        #endregion
        #region Model
        public Guid GOrderGroupDetailID { get; set; }
        public int OrderGroupDetailID { get { return _OrderGroupDetailID; } set { _OrderGroupDetailID = value; } }
        public Guid GCustomerOrderID { get; set; }
        public int CustomerOrderID { get { return _CustomerOrderID; } set { _CustomerOrderID = value; } }
        public Guid GOrderGroupID { get; set; }
        public int OrderGroupID { get { return _OrderGroupID; } set { _OrderGroupID = value; } }
        #endregion

    }
}
