/*
 * Models one Ghest row of a factor service: its number, due date, amount, payment date and amount,
 * and the GDaryaftID of the receipt linked to it. Display values are derived on each read: both
 * dates go through AHelper.ToShamsi, GhestStatus comes from GDaryaftID and today's date, and
 * GhestStatusName and DaryaftTypeName map codes to labels. Because GhestStatus reads DateTime.Now,
 * the same row can report a different status on a later day.
 */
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
        public string ShamsiGhestDate { get { return AHelper.ToShamsi(GhestDate); } set { this._ShamsiGhestDate = value; } }
        public decimal GhestPrice { get; set; }
        public DateTime PayDate { get; set; }
        public string ShamsiPayDate
        {
            get
            {
                string shamsiPayDate = "";
                // An unset PayDate (DateTime.MinValue, the default) yields an empty string instead
                // of a converted date.
                if (PayDate != DateTime.MinValue)
                    shamsiPayDate = AHelper.ToShamsi(PayDate);
                return shamsiPayDate;
            }
            set { this._ShamsiPayDate = value; }
        }
        public decimal PayPrice { get; set; }
        public Guid GDaryaftID { get; set; }
        public bool IsSelect { get; set; }
        public int GhestStatus
        {
            get
            {
                // A non-empty GDaryaftID gives 4 whatever the date. Otherwise only calendar days
                // are compared: a GhestDate of tomorrow gives 1, today gives 2 and yesterday gives
                // 3. Because .Date drops the time of day, 23:59 today still counts as today.
                if (this.GDaryaftID != Guid.Empty)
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
                string ghestStatusName = "پرداخت شده";
                // Codes 1 to 3 map to their own labels, and 4 or any other value goes to the
                // default label.
                switch (this.GhestStatus)
                {
                    case 1:
                        ghestStatusName = "جاری";
                        break;
                    case 2:
                        ghestStatusName = "سررسید شده";
                        break;
                    case 3:
                        ghestStatusName = "سررسید گذشته";
                        break;
                    default:
                        ghestStatusName = "دریافت شده";
                        break;
                }
                return ghestStatusName;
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
                string daryaftTypeName = "نقدی";
                // Only code 2 gets a different label; 1, 0 and every other value give the same
                // label as 1.
                switch (this.DaryaftTypeCode)
                {
                    case 1:
                        daryaftTypeName = "نقدی";
                        break;
                    case 2:
                        daryaftTypeName = "چک";
                        break;
                    default:
                        daryaftTypeName = "نقدی";
                        break;
                }
                return daryaftTypeName;
            }
            set { this._DaryaftTypeName = value; }
        }
    }
}
