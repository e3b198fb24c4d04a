/*
 * Names one Campain type by int and Guid ID. CampainModel refers to it through GCampainTypeID and
 * copies its name into CampainTypeName. Both members are plain wrappers over private fields.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CampainTypeModel
    {
        private int _CampainTypeID;
        private string _CampainTypeName;

        public System.Guid GCampainTypeID { get; set; }
        public int CampainTypeID
        {
            get
            {
                return _CampainTypeID;
            }
            set
            {
                _CampainTypeID = value;
            }
        }
        public string CampainTypeName
        {
            get
            {
                return _CampainTypeName;
            }
            set
            {
                _CampainTypeName = value;
            }
        }
    }
}
