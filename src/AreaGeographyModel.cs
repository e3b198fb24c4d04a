/*
 * Holds one geography area: an int ID, a Guid ID, the Guid of a parent area, and a code and name.
 * The int ID, Code and Name are get/set wrappers over private fields and store exactly what is
 * assigned.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class AreaGeographyModel
    {
        private int _AreaGeographyID;
        private string _Code;
        private string _Name;
        public System.Guid GAreaGeographyID { get; set; }
        public int AreaGeographyID
        {
            get
            {
                return _AreaGeographyID;
            }
            set
            {
                _AreaGeographyID = value;
            }
        }
        /// <summary>
        /// Points at another area of the same kind; nothing here keeps it different from
        /// GAreaGeographyID.
        /// </summary>
        public System.Guid GAreaGeographyParentID { get; set; }
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                _Code = value;
            }
        }
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
    }
}
