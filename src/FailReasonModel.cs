/*
 * Lookup entry for a fail reason: an int key, a Guid key and a name, each passed through its
 * property unchanged. The empty constructor leaves the Guid as Guid.Empty and the name as null.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class FailReasonModel
    {
        #region MemberDefine
        private int _FailReasonID;
        private string _FailReasonName;
        #endregion
        #region constructor
        public FailReasonModel()
        {

        }

        #endregion
        #region Model
        public Guid GFailReasonID { get; set; }
        public int FailReasonID { get { return _FailReasonID; } set { _FailReasonID = value; } }
        public string FailReasonName { get { return _FailReasonName; } set { _FailReasonName = value; } }
        #endregion
    }
}
