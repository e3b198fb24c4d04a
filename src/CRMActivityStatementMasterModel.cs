/*
 * Holds one activity statement header and its two child lists: activity lines
 * (CRMActivityStatementModel) and linked Kala entries (CRMActivityStatementMasterToKalaModel). The
 * class only stores values and does no validation, loading or saving. Nothing here copies the
 * header's GCRMActivityStatementMasterID into the children, so whoever builds the object must keep
 * those keys matching. StatementDate, FromDate and ToDate are plain strings that are never parsed
 * or checked for format or order.
 */
namespace DORSANEX.CRMModel
{
    using System;
    using System.Collections.Generic;

    public class CRMActivityStatementMasterModel
    {
        #region member
        private int _CRMActivityStatementMasterID;
        private Guid _GCRMActivityStatementMasterID;
        private string _StatementNo;
        private string _StatementDate;
        private string _Atf;
        private string _FromDate;
        private string _ToDate;
        private Guid _GEshterakTypeID;
        private string _SDescription;

        #endregion

        #region contructor
        /// <summary>
        /// Both lists start empty so callers can add lines at once without a null check. Because
        /// the setters are public, a caller can still replace either list with another list or with
        /// null.
        /// </summary>
        public CRMActivityStatementMasterModel()
        {
            this.LstCRMActivityStatement = new List<CRMActivityStatementModel>();
            this.LstCRMActivityStatementMasterToKala = new List<CRMActivityStatementMasterToKalaModel>();
        }
        #endregion

        #region model
        public List<CRMActivityStatementModel> LstCRMActivityStatement { get; set; }

        public List<CRMActivityStatementMasterToKalaModel> LstCRMActivityStatementMasterToKala { get; set; }

        /// <summary>
        /// The int and Guid identifiers are set separately, and setting one never updates the
        /// other. An unassigned Guid stays Guid.Empty.
        /// </summary>
        public int CRMActivityStatementMasterID
        {
            get
            {
                return _CRMActivityStatementMasterID;
            }

            set
            {
                _CRMActivityStatementMasterID = value;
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

        public string StatementNo
        {
            get
            {
                return _StatementNo;
            }

            set
            {
                _StatementNo = value;
            }
        }

        public string StatementDate
        {
            get
            {
                return _StatementDate;
            }

            set
            {
                _StatementDate = value;
            }
        }

        public string Atf
        {
            get
            {
                return _Atf;
            }

            set
            {
                _Atf = value;
            }
        }

        public string FromDate
        {
            get
            {
                return _FromDate;
            }

            set
            {
                _FromDate = value;
            }
        }

        public string ToDate
        {
            get
            {
                return _ToDate;
            }

            set
            {
                _ToDate = value;
            }
        }

        public Guid GEshterakTypeID
        {
            get
            {
                return _GEshterakTypeID;
            }

            set
            {
                _GEshterakTypeID = value;
            }
        }

        /// <summary>
        /// Auto-property with no backing field and no link to GEshterakTypeID. It changes only when
        /// assigned directly, so the name and the Guid can disagree.
        /// </summary>
        public string EshterakTypeName { get; set; }

        public string SDescription
        {
            get
            {
                return _SDescription;
            }

            set
            {
                _SDescription = value;
            }
        }
        #endregion
    }
}
