/*
 * Links one activity statement header to one Kala record through the Guids
 * GCRMActivityStatementMasterID and GKalaID, and also carries Kala display columns. No member
 * checks that either Guid refers to an existing record, and both stay Guid.Empty until set.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class CRMActivityStatementMasterToKalaModel
    {
        #region member
        private int _CRMActivityStatementMasterToKalaID;
        private Guid _GCRMActivityStatementMasterToKalaID;
        private Guid _GCRMActivityStatementMasterID;
        private Guid _GKalaID;
        #endregion

        #region constructor
        /// <summary>
        /// Empty constructor, so all Guid fields start as Guid.Empty, the int key as 0 and every
        /// string as null.
        /// </summary>
        public CRMActivityStatementMasterToKalaModel() { }
        #endregion

        #region model
        public int CRMActivityStatementMasterToKalaID
        {
            get
            {
                return _CRMActivityStatementMasterToKalaID;
            }

            set
            {
                _CRMActivityStatementMasterToKalaID = value;
            }
        }

        public Guid GCRMActivityStatementMasterToKalaID
        {
            get
            {
                return _GCRMActivityStatementMasterToKalaID;
            }

            set
            {
                _GCRMActivityStatementMasterToKalaID = value;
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

        public Guid GKalaID
        {
            get
            {
                return _GKalaID;
            }

            set
            {
                _GKalaID = value;
            }
        }
        /// <summary>
        /// These display auto-properties are separate from GKalaID. Changing GKalaID does not fill
        /// or refresh them, so the caller must populate them.
        /// </summary>
        public string KalaNo { get; set; }
        public string KalaName { get; set; }
        public string Vahed1 { get; set; }
        public string FaniNo { get; set; }
        public string KalaGroupNo { get; set; }
        public string KalaGroupName { get; set; }
        #endregion
    }
}
