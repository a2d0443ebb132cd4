/*
 * Turns a day/month/year date string into its abbreviated weekday name, upper-cased, in the
 * current UI language.
 */
using System;
using System.Globalization;

namespace Amt2k.Core.DotnetStandard.Utils.Helpers
{
    public class DateHelper
    {
        protected static CultureInfo culture;

        public static string GetDayOfTheWeekName(string date)
        {
            // The shared static field is rebuilt on every call from the UI culture's two-letter
            // language code.
            culture = new CultureInfo(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);

            var dateParts = date.Split('/');
            var year = Convert.ToInt32(dateParts[2]);
            var month = Convert.ToInt32(dateParts[1]);
            var day = Convert.ToInt32(dateParts[0]);

            // If the parts form no real date, such as "31/02/2024", the constructor throws and
            // MinValue (a Monday) is used.
            var dateTime = DateTime.MinValue;

            try
            {
                dateTime = new DateTime(year, month, day);
            }
            catch (Exception)
            { 
            }

            return culture.DateTimeFormat.GetAbbreviatedDayName(dateTime.DayOfWeek).ToUpper();
        }
    }
}
