/*
 * Collects Item values in one list; a new instance starts with an empty, non-null list.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class DeviceBusAB
    {
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }

        public DeviceBusAB()
        {
            Items = new List<Core.Models.DotnetStandard.Item>();
        }
    }
}
