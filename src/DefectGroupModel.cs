/*
 * Defect group lookup with int and Guid keys, a code and a title. DefectModel refers to a group by
 * GDefectGroupID and keeps its own copies of the group code and title, which this class does not
 * update.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class DefectGroupModel
    {
        #region MemberDefine
        private int _DefectGroupID;
        private Guid _GDefectGroupID;
        private string _DefectGroupCode;
        private string _DefectGroupTitle;
        #endregion
        public DefectGroupModel()
        { }

        public int DefectGroupID { get { return _DefectGroupID; } set { _DefectGroupID = value; } }

        public Guid GDefectGroupID { get { return _GDefectGroupID; } set { _GDefectGroupID = value; } }

        public string DefectGroupCode { get { return _DefectGroupCode; } set { _DefectGroupCode = value; } }

        public string DefectGroupTitle { get { return _DefectGroupTitle; } set { _DefectGroupTitle = value; } }
    }
}
