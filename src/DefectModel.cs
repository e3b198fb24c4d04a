/*
 * One defect entry with its own keys, code and title, plus a reference to its group
 * (GDefectGroupID) and copies of that group's code and title. The copies are plain fields, not
 * looked up from DefectGroupModel, so they can drift if either side changes.
 * CRMReceptionDetailModel points at a defect through GDefectID.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class DefectModel
    {
        #region MemberDefine
        private int _DefectID;
        private Guid _GDefectID;
        private Guid _GDefectGroupID;
        private string _DefectGroupCode;
        private string _DefectGroupTitle;
        private string _DefectCode;
        private string _DefectTitle;

        #endregion
        #region constructor
        public DefectModel()
        { }
        #endregion
        #region Model
        public int DefectID { get { return _DefectID; } set { _DefectID = value; } }

        public Guid GDefectID { get { return _GDefectID; } set { _GDefectID = value; } }

        public Guid GDefectGroupID { get { return _GDefectGroupID; } set { _GDefectGroupID = value; } }

        public string DefectGroupCode { get { return _DefectGroupCode; } set { _DefectGroupCode = value; } }

        public string DefectGroupTitle { get { return _DefectGroupTitle; } set { _DefectGroupTitle = value; } }

        public string DefectCode { get { return _DefectCode; } set { _DefectCode = value; } }

        public string DefectTitle { get { return _DefectTitle; } set { _DefectTitle = value; } }

        #endregion
    }
}
