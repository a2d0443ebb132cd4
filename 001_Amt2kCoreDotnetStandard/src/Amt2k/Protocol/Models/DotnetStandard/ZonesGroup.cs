/*
 * Builds Zone objects numbered 1 through zonesLength; ZonesLength reads Zones.Count live. Example:
 * ZonesGroup(3) holds Zone(1), Zone(2), Zone(3), reporting 3.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class ZonesGroup
    {
        public int ZonesLength { 
            get{
                return Zones.Count;
            }
        }

        public List<Amt2k.Core.DotnetStandard.Zone> Zones { get; set; }

        public ZonesGroup(int zonesLength)
        {
            // A negative zonesLength makes this List constructor throw
            // ArgumentOutOfRangeException; zero gives an empty group.
            Zones = new List<Amt2k.Core.DotnetStandard.Zone>(zonesLength);
            for (int i = 1; i <= zonesLength; i++)
            {
                Zones.Add(new Amt2k.Core.DotnetStandard.Zone(i));
            }
        }
    }
}
