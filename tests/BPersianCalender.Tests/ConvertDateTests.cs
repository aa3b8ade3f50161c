/*
 * Checks ConvertDate's conversion from Gregorian to Shamsi dates through its constructor parts,
 * both string methods and SetDate, including the boundary at the end of a leap year.
 */
using System;
using Xunit;

namespace BPersianCalender.Tests
{
    public class ConvertDateTests
    {
        [Fact]
        public void GivesTheShamsiDateTextAndParts()
        {
            // 2025-03-20 is the last day of leap year 1403, so 2025-03-21 below is the first day
            // of 1404.
            var convert = new ConvertDate(new DateTime(2025, 3, 20));
            Assert.Equal(new[] { 1403, 12, 30 }, new[] { convert.getYear(), convert.getMounth(), convert.getDay() });
            Assert.Equal("1405/09/22", convert.MiladiToShamsi(new DateTime(2026, 12, 13)));
            Assert.Equal("1404/01/01", convert.func_PersianDateFormat(new DateTime(2025, 3, 21)));
            convert.SetDate(new DateTime(2026, 12, 13));
            Assert.Equal(new[] { 1405, 9, 22 }, new[] { convert.Year, convert.Month, convert.Day });
        }
    }
}
