/*
 * Wraps a list of wireless device items, created empty so WirelessDevicesList starts non-null.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class WirelessDevices
    {
        public List<Item> WirelessDevicesList { get; set; }
        public WirelessDevices()
        {
            WirelessDevicesList = new List<Item>();
        }
    }
}
