/*
 * KnowMode lookup entry with a Guid key, an int key, a title and a description. Values pass
 * through unchanged and stay Guid.Empty, 0 and null until assigned.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class KnowModeModel
    {
        #region MemberDefine
        private int _KnowModeID;
        private string _KnowModeTitle;
        private string _Description;
        #endregion
        #region ModelDefine
        public Guid GKnowModeID { get; set; }
        public int KnowModeID { get { return _KnowModeID; } set { _KnowModeID = value; } }
        public string KnowModeTitle { get { return _KnowModeTitle; } set { _KnowModeTitle = value; } }
        public string Description { get { return _Description; } set { _Description = value; } }
        #endregion
    }
}
