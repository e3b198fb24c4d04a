using System;
using DORSANEX.CommonLibrary;

namespace DORSANEX.CRMModel
{
    public class CRMFactorGhestModel
    {
        private string _ShamsiGhestDate;
        private string _ShamsiPayDate;
        private string _GhestStatusName;
        private string _DaryaftTypeName;
        public int CRMFactorGhestID { get; set; }
        public Guid GCRMFactorGhestID { get; set; }
        public Guid GCRMFactorServiceID { get; set; }
        public int GhestNo { get; set; }
        public DateTime GhestDate { get; set; }
        /// <summary>
        /// The getter always converts GhestDate, so assigning a value does not change what is read.
        /// </summary>
        public string ShamsiGhestDate { get { return AHelper.ToShamsi(GhestDate); } set { this._ShamsiGhestDate = value; } }
        public decimal GhestPrice { get; set; }
        public DateTime PayDate { get; set; }
        public string ShamsiPayDate
        {
            get
            {
                string ShamsiPayDate1 = "";
                // An unset PayDate (DateTime.MinValue) reads as an empty string instead of being
                // converted.
                if (PayDate != DateTime.MinValue)
                    ShamsiPayDate1 = AHelper.ToShamsi(PayDate);
                return ShamsiPayDate1;
            }
            set { this._ShamsiPayDate = value; }
        }
        public decimal PayPrice { get; set; }
        public Guid GDaryaftID { get; set; }
        public bool IsSelect { get; set; }
        /// <summary>
        /// A non-empty GDaryaftID gives 4 regardless of date. Otherwise the status is 1 when
        /// GhestDate is after today, 2 when it is today, and 3 when it is earlier. Only dates are
        /// compared, so time of day is ignored. Example: GhestDate yesterday with an empty
        /// GDaryaftID gives 3.
        /// </summary>
        public int GhestStatus
        {
            get
            {
                if (this.GDaryaftID != new Guid())
                    return 4;
                else
                    if (this.GhestDate.Date > DateTime.Now.Date)
                    return 1;
                else
                        if (this.GhestDate.Date == DateTime.Now.Date)
                    return 2;
                else
                            if (this.GhestDate.Date < DateTime.Now.Date)
                    return 3;
                else
                    return 1;
            }
        }
        public string GhestStatusName
        {
            get
            {
                string GhestStatusName1 = "پرداخت شده";
                // Status 4, the only other value GhestStatus returns, takes the default label.
                switch (this.GhestStatus)
                {
                    case 1:
                        GhestStatusName1 = "جاری";
                        break;
                    case 2:
                        GhestStatusName1 = "سررسید شده";
                        break;
                    case 3:
                        GhestStatusName1 = "سررسید گذشته";
                        break;
                    default:
                        GhestStatusName1 = "دریافت شده";
                        break;
                }
                return GhestStatusName1;
            }
            set { this._GhestStatusName = value; }
        }
        public Guid GCustomerId { get; set; }
        public bool UserCreate { get; set; }
        public byte DaryaftTypeCode { get; set; }
        public string DaryaftTypeName
        {
            get
            {
                string DaryaftTypeName1 = "نقدی";
                // Codes other than 2, including 0, read as the same label as code 1.
                switch (this.DaryaftTypeCode)
                {
                    case 1:
                        DaryaftTypeName1 = "نقدی";
                        break;
                    case 2:
                        DaryaftTypeName1 = "چک";
                        break;
                    default:
                        DaryaftTypeName1 = "نقدی";
                        break;
                }
                return DaryaftTypeName1;
            }
            set { this._DaryaftTypeName = value; }
        }
    }
}
