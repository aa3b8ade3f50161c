using System;
using System.Globalization;

namespace BPersianCalender
{
    /// <summary>Converts a Gregorian date to its Shamsi (Persian) date.</summary>
    public class ConvertDate
    {
        private readonly PersianCalendar pc = new PersianCalendar();

        public int Day { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }

        public ConvertDate()
        {
        }

        public ConvertDate(DateTime Date)
        {
            SetDate(Date);
        }

        /// <summary>The Shamsi date of <paramref name="date"/> as yyyy/MM/dd.</summary>
        public string MiladiToShamsi(DateTime date)
        {
            return string.Format("{0:0000}/{1:00}/{2:00}", pc.GetYear(date), pc.GetMonth(date), pc.GetDayOfMonth(date));
        }

        /// <summary>Sets Year, Month and Day to the Shamsi parts of <paramref name="date"/>.</summary>
        public void SetDate(DateTime date)
        {
            Year = pc.GetYear(date);
            Month = pc.GetMonth(date);
            Day = pc.GetDayOfMonth(date);
        }

        public string func_PersianDateFormat(DateTime date)
        {
            return MiladiToShamsi(date);
        }

        public int getDay()
        {
            return Day;
        }

        public int getMounth()
        {
            return Month;
        }

        public int getYear()
        {
            return Year;
        }
    }
}
