/*
 * Tests DateValidation: which yyyy/MM/dd Shamsi strings it accepts, how GetDate turns them back
 * into Gregorian dates, and how its helpers move between Latin, Persian and Arabic-Indic digits
 * and between slashed and eight-digit forms.
 */
using System;
using Xunit;

namespace BPersianCalender.Tests
{
    public class DateValidationTests
    {
        readonly DateValidation validation = new DateValidation();

        [Fact]
        public void AcceptsExistingShamsiDatesInEitherDigits()
        {
            Assert.True(validation.validate("1403/12/30", false));
            Assert.True(validation.validate("۱۴۰۵/۰۹/۲۲", true));
            Assert.Equal(new DateTime(2026, 12, 13), validation.GetDate("1405/09/22"));
            Assert.Equal(new DateTime(2025, 3, 20), validation.GetDate("۱۴۰۳/۱۲/۳۰"));
        }

        [Fact]
        public void RefusesBadFormsImpossibleDatesAndWithTheFlagFutureDates()
        {
            // Each case breaks a different rule: null or empty text, an unpadded part, a wrong
            // separator, no separator, month 13 or 0, day 31 in month 7, day 30 in Esfand of
            // non-leap 1404, and day 0.
            foreach (string text in new[] { null, "", "1405/9/22", "1405-09-22", "14050922", "1405/13/01", "1405/00/10", "1405/07/31", "1404/12/30", "1405/01/00" })
            {
                Assert.False(validation.validate(text, false), text);
            }
            // The second argument is the future flag, so tomorrow passes without it and fails with
            // it.
            string tomorrow = new ConvertDate().MiladiToShamsi(DateTime.Today.AddDays(1));
            Assert.True(validation.validate(tomorrow, false));
            Assert.False(validation.validate(tomorrow, true));
            Assert.Throws<FormatException>(() => validation.GetDate("1404/12/30"));
        }

        [Fact]
        public void ConvertsDigitsAndDisplayForms()
        {
            Assert.Equal("1405/09/22", validation.date("۱۴۰۵/۰۹/۲۲"));
            Assert.Equal("1405/09/22", validation.date("١٤٠٥/٠٩/٢٢"));
            Assert.Equal("۱۴۰۵/۰۹/۲۲", validation.dateR("1405/09/22"));
            Assert.Equal("14050922", validation.GetDateStr("۱۴۰۵/۰۹/۲۲"));
            Assert.Equal("1405/09/22", validation.datestr("۱۴۰۵۰۹۲۲"));
            Assert.Equal("1405", validation.datestr("1405"));
        }
    }
}
