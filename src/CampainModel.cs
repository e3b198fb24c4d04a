/*
 * Holds one Campain record: IDs, name, type and price list references, a status, an answer count,
 * suggested text, planned and actual start and finish times, a description and two money amounts.
 * The members backed by private fields are plain get/set wrappers that store exactly what is
 * assigned, with no checks or conversions. The four times are strings, so comparing or ordering
 * them is left to the caller. The type and the price list each appear as a Guid and a display
 * name, and the price list also as CRMPriceListCode; nothing here keeps these in step.
 */
using System;

namespace DORSANEX.CRMModel
{
    public class CampainModel
    {
        private int _CampainID;
        private string _Name;
        private int _status;
        private int _AnswerCount;
        private string _Suggest;
        private string _AlmostStartTime;
        private string _AlmostFinishTime;
        private string _RealStartTime;
        private string _RealFinishTime;
        private string _Description;
        private decimal _CostPishBini;
        private decimal _Budje;

        public System.Guid GCampainID { get; set; }
        public int CampainID
        {
            get
            {
                return _CampainID;
            }
            set
            {
                _CampainID = value;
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
        /// <summary>
        /// Matches CampainTypeModel.GCampainTypeID. CampainTypeName is a copy of that record's name
        /// and is not looked up here.
        /// </summary>
        public System.Guid GCampainTypeID { get; set; }
        public string CampainTypeName { get; set; }
        public System.Guid GCRMPriceListID { get; set; }
        public string CRMPriceListName { get; set; }
        /// <summary>
        /// A plain int with no set of allowed values defined in this class; it is 0 on a new
        /// instance.
        /// </summary>
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        public int AnswerCount
        {
            get
            {
                return _AnswerCount;
            }
            set
            {
                _AnswerCount = value;
            }
        }
        public string Suggest
        {
            get
            {
                return _Suggest;
            }
            set
            {
                _Suggest = value;
            }
        }
        /// <summary>
        /// The Almost and Real start and finish times form separate pairs, and nothing checks that
        /// a finish comes after its start.
        /// </summary>
        public string AlmostStartTime
        {
            get
            {
                return _AlmostStartTime;
            }
            set
            {
                _AlmostStartTime = value;
            }
        }
        public string AlmostFinishTime
        {
            get
            {
                return _AlmostFinishTime;
            }
            set
            {
                _AlmostFinishTime = value;
            }
        }
        public string RealStartTime
        {
            get
            {
                return _RealStartTime;
            }
            set
            {
                _RealStartTime = value;
            }
        }
        public string RealFinishTime
        {
            get
            {
                return _RealFinishTime;
            }
            set
            {
                _RealFinishTime = value;
            }
        }
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        /// <summary>
        /// CostPishBini and Budje are independent decimals; they are not compared here.
        /// </summary>
        public decimal CostPishBini
        {
            get
            {
                return _CostPishBini;
            }
            set
            {
                _CostPishBini = value;
            }
        }
        public decimal Budje {
            get
            {
                return _Budje;
            }
            set
            {
                _Budje = value;
            }
        }
        public string CRMPriceListCode { get; set; }
    }
}
