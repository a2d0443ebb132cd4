using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Helpers
{
    /// <summary>
    /// Checks on the text typed into the configuration screens, and the show/hide flags the views
    /// bind for a given panel. A null text is never valid.
    /// </summary>
    public static class ValidationHelpers
    {
        // Connection modes as ClientDto stores them (see LoginViewModel): 0 local IP, 1 IP receiver,
        // 2 cloud.
        private const int CONNECTION_MODE_LOCAL_IP = 0;
        private const int CONNECTION_MODE_IP_RECEIVER = 1;

        // Each octet 0..255 written without leading zeros; callers strip them before the check.
        private static readonly Regex IpAddressRegex = new Regex(
            @"^(25[0-5]|2[0-4][0-9]|1[0-9][0-9]|[1-9]?[0-9])(\.(25[0-5]|2[0-4][0-9]|1[0-9][0-9]|[1-9]?[0-9])){3}$");

        #region Numbers

        /// <summary>
        /// True for a non-empty text made only of the digits 0 to 9, e.g. "0042"; "", "-1" and "1a"
        /// are false.
        /// </summary>
        public static bool IsNumber(string value)
        {
            return value != null && Regex.IsMatch(value, "^[0-9]+$");
        }

        /// <summary>
        /// True when the text parses as an int, so int.Parse on it cannot throw.
        /// </summary>
        public static bool IsNumeric(string value)
        {
            return int.TryParse(value, out _);
        }

        /// <summary>
        /// True for a non-empty text of the digits 0 to 9 only (any length).
        /// </summary>
        public static bool IsValid0at9Digit(string value)
        {
            return IsNumber(value);
        }

        public static bool IsValid0at2(string value) => IsInRange(value, 0, 2);

        public static bool IsValid0at5(string value) => IsInRange(value, 0, 5);

        public static bool IsValid0at6(string value) => IsInRange(value, 0, 6);

        public static bool IsValid0at9(string value) => IsInRange(value, 0, 9);

        public static bool IsValid0at20(string value) => IsInRange(value, 0, 20);

        public static bool IsValid0at99(string value) => IsInRange(value, 0, 99);

        public static bool IsValid1at99(string value) => IsInRange(value, 1, 99);

        public static bool IsValid0at255(string value) => IsInRange(value, 0, 255);

        /// <summary>
        /// A value that fits in one byte, 0 to 255.
        /// </summary>
        public static bool IsValidOneByte(string value) => IsInRange(value, 0, 255);

        /// <summary>
        /// Digits only (no sign, no spaces) and a value from min to max inclusive.
        /// </summary>
        private static bool IsInRange(string value, int min, int max)
        {
            if (!IsNumber(value))
                return false;

            if (!int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out var number))
                return false;

            return number >= min && number <= max;
        }

        #endregion

        #region Codes and passwords

        /// <summary>
        /// Four-digit password length check; the caller checks the digits with IsNumber.
        /// </summary>
        public static bool IsValidFourDigits(string value)
        {
            return value != null && value.Length == 4;
        }

        /// <summary>
        /// Six-digit password length check; the caller checks the digits with IsNumber.
        /// </summary>
        public static bool IsValidSixDigits(string value)
        {
            return value != null && value.Length == 6;
        }

        /// <summary>
        /// Monitoring account: four hexadecimal digits, e.g. "12AB" (the builders pack it as two
        /// bytes, with 0 sent as A).
        /// </summary>
        public static bool IsValidAccount(string value)
        {
            return value != null && Regex.IsMatch(value, "^[0-9A-Fa-f]{4}$");
        }

        /// <summary>
        /// Event code of the older panels: one byte written as one or two hexadecimal digits, e.g.
        /// "7" or "3A".
        /// </summary>
        public static bool IsValidEventCode(this string value)
        {
            return value != null && Regex.IsMatch(value, "^[0-9A-Fa-f]{1,2}$");
        }

        /// <summary>
        /// Three-digit Contact ID event code of the AMT 8000 family: digits 0 to 9 and B to F (A is
        /// how the panel stores 0), e.g. "130" or "1B4".
        /// </summary>
        public static bool IsValidEventCode3Digits(this string value)
        {
            return value != null && Regex.IsMatch(value, "^[0-9B-Fb-f]{3}$");
        }

        #endregion

        #region Addresses, phones, dates

        /// <summary>
        /// Dotted IPv4 address with every octet from 0 to 255 and no leading zeros, e.g.
        /// "192.168.1.10"; "192.168.001.010" is false.
        /// </summary>
        public static bool IsValidIPAddress2(string value)
        {
            return value != null && IpAddressRegex.IsMatch(value);
        }

        /// <summary>
        /// TCP port, 1 to 65535.
        /// </summary>
        public static bool IsValidPort(string value) => IsInRange(value, 1, 65535);

        /// <summary>
        /// Up to 20 dialling characters: digits, '*', '#', ',' and space (the characters the phone
        /// number builders pack). An empty number is allowed.
        /// </summary>
        public static bool IsValidTelephone(string value)
        {
            return value != null && Regex.IsMatch(value, "^[0-9*#, ]{0,20}$");
        }

        /// <summary>
        /// Time of day as "HH:mm" on a 24-hour clock, e.g. "07:30" or "23:59".
        /// </summary>
        public static bool IsValidHour(string value)
        {
            return value != null && Regex.IsMatch(value, "^([01]?[0-9]|2[0-3]):[0-5][0-9]$");
        }

        /// <summary>
        /// Day and month as "dd/MM" with two digits each, a real date in a leap year (so "29/02" is
        /// allowed and "31/04" is not).
        /// </summary>
        public static bool IsValidDateWithoutYear(string value)
        {
            if (value == null || !Regex.IsMatch(value, "^[0-9]{2}/[0-9]{2}$"))
                return false;

            var parts = value.Split('/');
            var day = int.Parse(parts[0]);
            var month = int.Parse(parts[1]);

            if (month < 1 || month > 12)
                return false;

            return day >= 1 && day <= DateTime.DaysInMonth(2000, month);
        }

        #endregion

        #region What the views show

        /// <summary>
        /// The receiver address, its port and the account are asked for on IP receiver connections.
        /// </summary>
        public static bool ShowIpReceiverIp(ClientDto client)
        {
            return client != null && client.ConnectionMode == CONNECTION_MODE_IP_RECEIVER;
        }

        /// <summary>
        /// The panel IP is asked for on local IP connections.
        /// </summary>
        public static bool ShowIp(ClientDto client)
        {
            return client != null && client.ConnectionMode == CONNECTION_MODE_LOCAL_IP;
        }

        /// <summary>
        /// Models with a firmware update path: the AMT 8000 family and the ANM 24 NET models
        /// (IsAmt8000), the fence and the AMT 2018 E/Smart and AMT 1000 Smart, whose update server
        /// endpoints exist. The other older panels have none.
        /// </summary>
        public static bool GetDisplayFirmwareUpdateButton(Client client)
        {
            if (client == null)
                return false;

            return client.IsAmt8000 || client.IsFence || IsSmartPanel(client);
        }

        /// <summary>
        /// OOK sensor count: shown where the panel tells OOK from FSK sensors, which is the AMT 2018
        /// E/Smart and AMT 1000 Smart from version 180 (the wireless sensor status read).
        /// </summary>
        public static bool GetDisplaySensor(Client client)
        {
            return HasWirelessSensorStatus(client);
        }

        /// <summary>
        /// FSK sensor count: same panels as the OOK count.
        /// </summary>
        public static bool GetDisplayFskSensor(Client client)
        {
            return HasWirelessSensorStatus(client);
        }

        /// <summary>
        /// IVP sensor count: same panels as the OOK count, since the same status read carries it.
        /// </summary>
        public static bool GetDisplayWithIvpSensor(Client client)
        {
            return HasWirelessSensorStatus(client);
        }

        /// <summary>
        /// Plain "with sensor" count: the AMT 8000 family and ANM 24 NET models mark which zones
        /// have a sensor without telling OOK from FSK.
        /// </summary>
        public static bool GetDisplayWithensor(Client client)
        {
            return client != null && client.IsAmt8000 && !client.IsFence;
        }

        /// <summary>
        /// Stay zones are reported by the AMT 2018 E/Smart, AMT 1000 Smart and AMT 4010 Smart.
        /// </summary>
        public static bool GetDisplayStay(Client client)
        {
            return client != null && (IsSmartPanel(client) || client.Model == "AMT 4010 Smart");
        }

        /// <summary>
        /// The sensor status help is offered whenever a sensor count is shown.
        /// </summary>
        public static bool ShowHelp(Client client)
        {
            return GetDisplaySensor(client) || GetDisplayWithensor(client);
        }

        private static bool IsSmartPanel(Client client)
        {
            return client.Model == "AMT 2018 E/Smart" || client.Model == "AMT 1000 Smart";
        }

        private static bool HasWirelessSensorStatus(Client client)
        {
            return client != null && IsSmartPanel(client) && client.Version >= 180;
        }

        #endregion
    }
}
