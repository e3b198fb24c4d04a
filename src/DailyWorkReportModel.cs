/*
 * A daily work report entry for a date, linked to an Eghdam type (GEghdamTypesID) and an activity
 * (GCRMActivityID). StartTime, FinishTime and UsefullTime are strings, and UsefullTime is stored
 * rather than computed from the other two, so the three can disagree. Cost and darsadpishraft
 * start at 0 and accept any decimal. EghdamTypesName and CRMActivityTitle hold display text only.
 */
namespace DORSANEX.CRMModel
{
    using System;

    public class DailyWorkReportModel
    {
        #region MemberDefine

        private int _DailyWorkReportID;
        private string _Date;
        private string _StartTime;
        private string _FinishTime;
        private string _UsefullTime;
        private string _EghdamDescription;
        /// <summary>
        /// The explicit zero matches the decimal default and makes clear that an unset amount reads
        /// as 0.
        /// </summary>
        private decimal _Cost = 0;
        private decimal _darsadpishraft = 0;
        #endregion
        #region Model
        public Guid GDailyWorkReportID { get; set; }
        public int DailyWorkReportID { get { return _DailyWorkReportID; } set { _DailyWorkReportID = value; } }

        public string Date { get { return _Date; } set { _Date = value; } }
        public Guid GEghdamTypesID { get; set; }

        public Guid GCRMActivityID { get; set; }

        public string StartTime { get { return _StartTime; } set { _StartTime = value; } }
        public string FinishTime { get { return _FinishTime; } set { _FinishTime = value; } }
        public string UsefullTime { get { return _UsefullTime; } set { _UsefullTime = value; } }
        public string EghdamDescription { get { return _EghdamDescription; } set { _EghdamDescription = value; } }
        public decimal Cost { get { return _Cost; } set { _Cost = value; } }
        public decimal darsadpishraft { get { return _darsadpishraft; } set { _darsadpishraft = value; } }
        public string EghdamTypesName { get; set; }
        public string CRMActivityTitle { get; set; }
        #endregion
    }
}
