/*
 * Describes one activity line under an activity statement header. It has its own int and Guid keys
 * and links to the header through GCRMActivityStatementMasterID. Every property reads and writes
 * its backing field with no checks. IsForce, IsPeriod and PriodStep are stored separately: a
 * nonzero PriodStep is kept even when IsPeriod is false, and any decimal value is accepted.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CRMActivityStatementModel
    {
        #region member
        private int _CRMActivityStatementID;
        private Guid _GCRMActivityStatementID;
        private Guid _GCRMActivityStatementMasterID;
        private int _CRMActivityKindID;
        private bool _IsForce;
        private bool _IsPeriod;
        private decimal _PriodStep;
        private string _CDescription;
        #endregion

        #region constructor

        public CRMActivityStatementModel() { }
        #endregion

        #region model
        public int CRMActivityStatementID
        {
            get
            {
                return _CRMActivityStatementID;
            }

            set
            {
                _CRMActivityStatementID = value;
            }
        }

        public Guid GCRMActivityStatementID
        {
            get
            {
                return _GCRMActivityStatementID;
            }

            set
            {
                _GCRMActivityStatementID = value;
            }
        }

        public Guid GCRMActivityStatementMasterID
        {
            get
            {
                return _GCRMActivityStatementMasterID;
            }

            set
            {
                _GCRMActivityStatementMasterID = value;
            }
        }

        /// <summary>
        /// Only the numeric kind is kept in a field. CRMActivityKindName below is a separate
        /// auto-property that is not looked up from this value, so the caller must set both.
        /// </summary>
        public int CRMActivityKindID
        {
            get
            {
                return _CRMActivityKindID;
            }

            set
            {
                _CRMActivityKindID = value;
            }
        }

        public string CRMActivityKindName { get; set; }
        public bool IsForce
        {
            get
            {
                return _IsForce;
            }

            set
            {
                _IsForce = value;
            }
        }

        public bool IsPeriod
        {
            get
            {
                return _IsPeriod;
            }

            set
            {
                _IsPeriod = value;
            }
        }

        /// <summary>
        /// Defaults to 0 when unset. The stored decimal is neither rounded nor range-checked, so
        /// zero and negative steps pass through.
        /// </summary>
        public decimal PriodStep
        {
            get
            {
                return _PriodStep;
            }

            set
            {
                _PriodStep = value;
            }
        }

        public string CDescription
        {
            get
            {
                return _CDescription;
            }

            set
            {
                _CDescription = value;
            }
        }
        #endregion
    }
}
