/*
 * Describes one Wi-Fi network by its SSID, signal level and selection flag.
 */
namespace Amt2k.Core.DotnetStandard.Core
{
    public class WifiModel
    {
        public WifiModel()
        {

        }
        public string Ssid { get; set; } = null;
        public int SignalLevel { get; set; }
        public bool Selected { get; set; } = false;
    }
}
