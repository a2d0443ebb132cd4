using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Text conversions between what the panel stores and what the screens show. The panel keeps
    /// times as 24-hour "HH:mm" (or "HH:mm:ss") and dates day first ("dd/MM" or "dd/MM/yy"); for
    /// the "en" language the screens show 12-hour times with AM/PM and dates month first. Every
    /// other language shows the stored text as it is. The ajusta* methods go from stored to shown,
    /// the converte* methods back, and text that does not have the expected shape is returned
    /// unchanged so the screen's own check can reject it.
    /// </summary>
    public static class Formatters
    {
        private const string ENGLISH = "en";

        private static readonly Regex Time24Regex = new Regex(@"^\s*(\d{1,2})((:\d{1,2}){1,2})\s*$");
        private static readonly Regex Time12Regex = new Regex(@"^\s*(\d{1,2})((:\d{1,2}){1,2})\s*(AM|PM)\s*$", RegexOptions.IgnoreCase);

        /// <summary>
        /// Stored time to shown time: for "en", "13:05" gives "01:05PM", "00:30" gives "12:30AM"
        /// and "08:15:09" gives "08:15:09AM".
        /// </summary>
        public static string ajustaHorasLanguage(string language, string value)
        {
            if (language != ENGLISH || value == null)
                return value;

            var match = Time24Regex.Match(value);
            if (!match.Success)
                return value;

            var hour = int.Parse(match.Groups[1].Value);
            if (hour > 23)
                return value;

            var suffix = hour >= 12 ? "PM" : "AM";
            var hour12 = hour % 12;
            if (hour12 == 0)
                hour12 = 12;

            return hour12.ToString().PadLeft(2, '0') + match.Groups[2].Value + suffix;
        }

        /// <summary>
        /// Shown time back to stored time: for "en", "01:05PM" (or "1:05 pm") gives "13:05" and
        /// "12:30AM" gives "00:30". A time without AM/PM is returned as typed.
        /// </summary>
        public static string converteHorasLanguage(string language, string value)
        {
            if (language != ENGLISH || value == null)
                return value;

            var match = Time12Regex.Match(value);
            if (!match.Success)
                return value;

            var hour = int.Parse(match.Groups[1].Value);
            if (hour < 1 || hour > 12)
                return value;

            var isPm = match.Groups[4].Value.ToUpperInvariant() == "PM";
            var hour24 = hour % 12 + (isPm ? 12 : 0);

            return hour24.ToString().PadLeft(2, '0') + match.Groups[2].Value;
        }

        /// <summary>
        /// Stored date to shown date: for "en" the day and month swap places, so "25/12" gives
        /// "12/25" and "07/03/24" gives "03/07/24".
        /// </summary>
        public static string ajustaDataLanguage(string language, string value)
        {
            if (language != ENGLISH)
                return value;

            return SwapDayAndMonth(value);
        }

        /// <summary>
        /// Shown date back to stored date: for "en", "12/25" gives "25/12".
        /// </summary>
        public static string converteDataLanguage(string language, string value)
        {
            if (language != ENGLISH)
                return value;

            return SwapDayAndMonth(value);
        }

        private static string SwapDayAndMonth(string value)
        {
            if (value == null)
                return value;

            var parts = value.Trim().Split('/');
            if (parts.Length < 2)
                return value;

            var first = parts[0];
            parts[0] = parts[1];
            parts[1] = first;
            return string.Join("/", parts);
        }

        /// <summary>
        /// Drops leading zeros from each octet of a dotted IPv4 address, so "192.168.001.010" gives
        /// "192.168.1.10" and "000.0.0.0" gives "0.0.0.0". Anything that is not four dotted numbers,
        /// such as a DNS name, is only trimmed.
        /// </summary>
        public static string FormatIpAddress(string value)
        {
            if (value == null)
                return value;

            var trimmed = value.Trim();
            if (!Regex.IsMatch(trimmed, @"^\d{1,3}(\.\d{1,3}){3}$"))
                return trimmed;

            return Regex.Replace(trimmed, @"0*([0-9]+)", "${1}");
        }

        /// <summary>
        /// Removes accents so a name fits the panel's character set, e.g. "Sala de Reunião" gives
        /// "Sala de Reuniao" and "ç" gives "c".
        /// </summary>
        public static string RemoveAccents(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            var decomposed = value.Normalize(NormalizationForm.FormD);
            var result = new StringBuilder(decomposed.Length);
            foreach (var c in decomposed)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
                    result.Append(c);
            }

            return result.ToString().Normalize(NormalizationForm.FormC);
        }
    }
}
