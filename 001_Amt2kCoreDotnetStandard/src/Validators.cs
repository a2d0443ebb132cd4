using System.Collections.Generic;
using System.Text.RegularExpressions;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Checks on connection settings and on times typed into the screens. Surrounding spaces are
    /// ignored, since the value objects store the trimmed text.
    /// </summary>
    public static class Validators
    {
        /// <summary>
        /// Every item must hold a valid time of day once converted from the screen's language to
        /// the stored 24-hour "HH:mm" form (see Formatters.converteHorasLanguage). An empty value
        /// passes: it is a cleared field, which the PGM schedule screen leaves out when saving.
        /// </summary>
        public static bool ValidadeTime(List<Item> items, string language)
        {
            if (items == null)
                return false;

            foreach (var item in items)
            {
                if (item == null)
                    return false;

                if (string.IsNullOrEmpty(item.Value))
                    continue;

                var time = Formatters.converteHorasLanguage(language, item.Value);
                if (!ValidationHelpers.IsValidHour(time?.Trim()))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Dotted IPv4 address, four numbers from 0 to 255; leading zeros are allowed here
        /// ("192.168.001.010"), since the connection use cases strip them afterwards.
        /// </summary>
        public static bool ValidateIpAddress(string ip)
        {
            if (ip == null)
                return false;

            var text = ip.Trim();
            if (!Regex.IsMatch(text, @"^\d{1,3}(\.\d{1,3}){3}$"))
                return false;

            foreach (var part in text.Split('.'))
            {
                if (int.Parse(part) > 255)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Host name: dot-separated labels of letters, digits and hyphens (no hyphen at either end
        /// of a label, 63 characters at most each, 253 in all), whose last label is not only digits,
        /// e.g. "receiver.example.com".
        /// </summary>
        public static bool ValidateDns(string name)
        {
            if (name == null)
                return false;

            var text = name.Trim();
            if (text.Length == 0 || text.Length > 253)
                return false;

            var labels = text.Split('.');
            foreach (var label in labels)
            {
                if (!Regex.IsMatch(label, "^[A-Za-z0-9]([A-Za-z0-9-]{0,61}[A-Za-z0-9])?$"))
                    return false;
            }

            return !Regex.IsMatch(labels[labels.Length - 1], "^[0-9]+$");
        }

        /// <summary>
        /// Account: four hexadecimal digits, e.g. "12AB".
        /// </summary>
        public static bool ValidateAccount(string account)
        {
            return account != null && ValidationHelpers.IsValidAccount(account.Trim());
        }

        /// <summary>
        /// MAC address: twelve hexadecimal digits without separators, e.g. "0A1B2C3D4E5F" (the
        /// cloud login packs it two digits per byte).
        /// </summary>
        public static bool ValidateMacAddress(string mac)
        {
            return mac != null && Regex.IsMatch(mac.Trim(), "^[0-9A-Fa-f]{12}$");
        }
    }
}
