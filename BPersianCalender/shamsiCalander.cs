using System;

namespace BPersianCalender
{
    /// <summary>The date chosen in the calendar, in Shamsi text and as a Gregorian date.</summary>
    public class shamsiCalander
    {
        public DateTime MiladiDate { get; set; }
        public string ShamsiDate { get; set; }
    }
}
