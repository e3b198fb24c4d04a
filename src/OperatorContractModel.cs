/*
 * Links an operator (GOperatorID) to a service statement and one of its detail lines, storing a
 * base ServicePrice, a FixPrice and a ServicePercent. PercentPrice and TotalPrice are worked out
 * from those stored values on every read, so they change as soon as any of the three changes.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class OperatorContractModel
    {
        #region MemberDefine
        private Guid _GOperatorContractID;
        private int _OperatorContractID;
        private Guid _GServiceStatementID;
        private Guid _GServiceStatementDetailID;
        private Guid _GOperatorID;
        private decimal _ServicePrice;
        private decimal _FixPrice;
        private decimal _ServicePercent;
        private decimal _PercentPrice;
        private decimal _TotalPrice;
        #endregion
        #region ModelDefine
        public Guid GOperatorContractID { get { return _GOperatorContractID; } set { _GOperatorContractID = value; } }
        public int OperatorContractID { get { return _OperatorContractID; } set { _OperatorContractID = value; } }
        public Guid GServiceStatementID { get { return _GServiceStatementID; } set { _GServiceStatementID = value; } }
        public Guid GServiceStatementDetailID { get { return _GServiceStatementDetailID; } set { _GServiceStatementDetailID = value; } }
        public Guid GOperatorID { get { return _GOperatorID; } set { _GOperatorID = value; } }
        public decimal ServicePrice { get { return _ServicePrice; } set { _ServicePrice = value; } }
        public decimal FixPrice { get { return _FixPrice; } set { _FixPrice = value; } }
        public decimal ServicePercent { get { return _ServicePercent; } set { _ServicePercent = value; } }
        public string OperatorCode { get; set; }
        public string OperatorName { get; set; }
        /// <summary>
        /// Percentage share of the service price, using plain decimal arithmetic with no rounding.
        /// For example, ServicePrice 200000 and ServicePercent 15 give 200000 * 15 / 100 = 30000,
        /// and a ServicePercent of 0 gives 0.
        /// </summary>
        public decimal PercentPrice { get { return (_ServicePrice * _ServicePercent) / 100; } set { _PercentPrice = value; } }
        /// <summary>
        /// The same share plus FixPrice. With the figures above and FixPrice 5000, the result is
        /// 30000 + 5000 = 35000. With ServicePercent 0 it equals FixPrice alone.
        /// </summary>
        public decimal TotalPrice { get { return (_ServicePrice * _ServicePercent) / 100 + this.FixPrice; } set { _TotalPrice = value; } }
        #endregion
    }
}
