using System;
using System.Globalization;

namespace DORSANEX.CommonLibrary
{
    /// <summary>
    /// Date helpers that the CRM models call for their Shamsi (Persian calendar) texts.
    /// </summary>
    public static class AHelper
    {
        /// <summary>
        /// The date in the Persian calendar as yyyy/MM/dd, for example 2024-03-20 gives 1403/01/01.
        /// </summary>
        public static string ToShamsi(DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            return pc.GetYear(date).ToString("0000") + "/" + pc.GetMonth(date).ToString("00") + "/" + pc.GetDayOfMonth(date).ToString("00");
        }
    }
}
