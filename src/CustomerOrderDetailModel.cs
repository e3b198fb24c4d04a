/*
 * One line of a customer order, tied to its parent by GCustomerOrderID, naming a Kala and an
 * optional second unit (GSecUnitID with SecUnitAmt). TedadBaste, SecUnitAmt and Quantity are
 * separate decimals that default to 0, and Quantity is not derived from the other two here.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CustomerOrderDetailModel
    {
        #region MemberDefine
        private int _CustomerOrderDetailID;
        private decimal _TedadBaste;
        private decimal _SecUnitAmt;
        private decimal _Quantity;
        #endregion

        #region Model
        public Guid GCustomerOrderDetailID { get; set; }
        public int CustomerOrderDetailID { get { return _CustomerOrderDetailID; } set { _CustomerOrderDetailID = value; } }
        public Guid GCustomerOrderID { get; set; }
        public Guid GKalaID { get; set; }
        public decimal TedadBaste { get { return _TedadBaste; } set { _TedadBaste = value; } }
        public Guid GSecUnitID { get; set; }
        public decimal SecUnitAmt { get { return _SecUnitAmt; } set { _SecUnitAmt = value; } }
        public decimal Quantity { get { return _Quantity; } set { _Quantity = value; } }
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public string vahed1 { get; set; }
        public string SecUnitName { get; set; }
        /// <summary>
        /// GGroupID is stored on its own, with no group name or lookup alongside it in this class.
        /// </summary>
        public Guid GGroupID { get; set; }
        #endregion
    }
}
