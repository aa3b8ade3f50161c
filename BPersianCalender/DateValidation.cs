using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace BPersianCalender
{
    /// <summary>Checks Shamsi date text (yyyy/MM/dd, Latin or Persian digits) and converts it.</summary>
    public class DateValidation
    {
        private readonly PersianCalendar pc = new PersianCalendar();

        /// <summary>The Shamsi date's digits alone: 1405/09/22 gives 14050922.</summary>
        public string GetDateStr(string text)
        {
            return date(text).Replace("/", "");
        }

        /// <summary>The Gregorian date of a valid Shamsi date text.</summary>
        public DateTime GetDate(string text)
        {
            if (!validate(text, false))
            {
                throw new FormatException("'" + text + "' is not a Shamsi date yyyy/MM/dd.");
            }
            string[] parts = date(text).Split('/');
            return pc.ToDateTime(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), 0, 0, 0, 0);
        }

        /// <summary>The text with its Latin digits written as Persian digits.</summary>
        public string dateR(string text)
        {
            var result = new StringBuilder(text);
            for (int i = 0; i < result.Length; i++)
            {
                if (result[i] >= '0' && result[i] <= '9')
                {
                    result[i] = (char)('۰' + (result[i] - '0'));
                }
            }
            return result.ToString();
        }

        /// <summary>The text with its Persian (or Arabic) digits written as Latin digits.</summary>
        public string date(string text)
        {
            var result = new StringBuilder(text);
            for (int i = 0; i < result.Length; i++)
            {
                if (result[i] >= '۰' && result[i] <= '۹')
                {
                    result[i] = (char)('0' + (result[i] - '۰'));
                }
                else if (result[i] >= '٠' && result[i] <= '٩')
                {
                    result[i] = (char)('0' + (result[i] - '٠'));
                }
            }
            return result.ToString();
        }

        /// <summary>The display form yyyy/MM/dd of a date's digits yyyyMMdd; other text in Latin digits.</summary>
        public string datestr(string text)
        {
            string digits = date(text);
            return Regex.IsMatch(digits, "^[0-9]{8}$") ? digits.Substring(0, 4) + "/" + digits.Substring(4, 2) + "/" + digits.Substring(6, 2) : digits;
        }

        /// <summary>True for an existing Shamsi date yyyy/MM/dd; with refuseFuture, a date after today is refused.</summary>
        public bool validate(string text, bool refuseFuture)
        {
            Match match = Regex.Match(date(text ?? ""), "^([0-9]{4})/([0-9]{2})/([0-9]{2})$");
            if (!match.Success)
            {
                return false;
            }
            int year = int.Parse(match.Groups[1].Value), month = int.Parse(match.Groups[2].Value), day = int.Parse(match.Groups[3].Value);
            if (year < 1 || year > 9377 || month < 1 || month > 12 || day < 1 || day > pc.GetDaysInMonth(year, month))
            {
                return false;
            }
            return !refuseFuture || pc.ToDateTime(year, month, day, 0, 0, 0, 0) <= DateTime.Today;
        }
    }
}
