using System;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Addresses of services outside the panel.
    /// </summary>
    public static class SystemConstants
    {
        /// <summary>
        /// Firmware version lookups, one URL per model (the fence has one per release channel).
        /// Each answers a GET with the FirmwareModel JSON. The server is chosen by the setting
        /// AMT2K_UPDATE_URL (base URL, read once when this class is first used); without it the
        /// lookups go to http://127.0.0.1:8088/.
        /// </summary>
        public static class HTTP_ENDPOINTS
        {
            private const string UPDATE_URL_SETTING = "AMT2K_UPDATE_URL";
            private const string DEFAULT_UPDATE_URL = "http://127.0.0.1:8088/";

            private static readonly string BaseUrl = ReadBaseUrl();

            public static readonly string AMT_1000 = BaseUrl + "firmware/amt-1000-smart";
            public static readonly string AMT_2018_E_SMART = BaseUrl + "firmware/amt-2018-e-smart";
            public static readonly string CRONOS_24_NET_G2 = BaseUrl + "firmware/anm-24-net-g2";
            public static readonly string CRONOS_FENCE = BaseUrl + "firmware/selreno-6012-net";
            public static readonly string CRONOS_FENCE_BETA = BaseUrl + "firmware/selreno-6012-net/beta";
            public static readonly string CRONOS_FENCE_DEV = BaseUrl + "firmware/selreno-6012-net/dev";

            private static string ReadBaseUrl()
            {
                var url = Environment.GetEnvironmentVariable(UPDATE_URL_SETTING);
                if (string.IsNullOrWhiteSpace(url))
                    url = DEFAULT_UPDATE_URL;

                url = url.Trim();
                return url.EndsWith("/") ? url : url + "/";
            }
        }
    }
}
