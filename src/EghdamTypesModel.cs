/*
 * Eghdam type lookup with int and Guid keys, a Code and a Name. GEghdamTypesParentID lets one type
 * point to another as its parent and stays Guid.Empty when unset. DailyWorkReportModel refers to a
 * type through GEghdamTypesID.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class EghdamTypesModel
    {
        #region MemberDefine
        private int _EghdamTypesID;
        private string _Code;
        private string _Name;
        #endregion
        #region Model
        public Guid GEghdamTypesID { get; set; }
        public int EghdamTypesID { get { return _EghdamTypesID; } set { _EghdamTypesID = value; } }
        public Guid GEghdamTypesParentID { get; set; }
        public string Code { get { return _Code; } set { _Code = value; } }
        public string Name { get { return _Name; } set { _Name = value; } }
        #endregion
    }
}
