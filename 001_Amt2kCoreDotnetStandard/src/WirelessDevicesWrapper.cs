/*
 * Carries a panel model string, Item entries and an int-keyed map of bool lists; the constructor
 * creates both collections empty but leaves PanelModel null.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard
{
    public class WirelessDevicesWrapper
    {
        public string PanelModel { get; set; }

        public List<Item> RfDevices { get; set; }

        public Dictionary<int, List<bool>> HasRegisteredDevicePosition { get; set; }

        public WirelessDevicesWrapper()
        {
            RfDevices = new List<Item>();
            HasRegisteredDevicePosition = new Dictionary<int, List<bool>>();
        }
    }
}
