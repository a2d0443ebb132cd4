/*
 * Holds one zone's settings as a numeric Id, a name and many Item properties, each null until
 * assigned, plus two lists. The zone-mode writers in WriteInformationBuilder read Id and
 * null-check items such as StayZone and TamperSFZone.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard
{
    public class Zone
    {
        /// <summary>
        /// Those writers compare Id with 25 to jump to byte 3 when their model flag is set, so Id
        /// decides where a zone's bit lands.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public Item ZoneEnabled { get; set; }
        public Item OpenedZone { get; set; }
        public Item OpenedDoorZone { get; set; }
        public Item TriggeredZone { get; set; }
        public Item Partition { get; set; }
        public Item FastZone { get; set; }
        public Item StayZone { get; set; }
        public Item TamperSFZone { get; set; }
        public Item SmartZone { get; set; }
        public Item SilentZone { get; set; }
        public Item ZoneType { get; set; }
        public Item TimeredZone { get; set; }
        public Item TimeredAndSmart { get; set; }
        public Item Zone24h { get; set; }
        public Item ChimeZone { get; set; }
        public Item NAZone { get; set; }
        public Item ZoneStatus { get; set; }
        public Item CancelledZone { get; set; }
        public Item WirelessSensorZone { get; set; }
        public Item WirelessSensorZoneFsk { get; set; }
        public Item ZoneIvpFsk { get; set; }
        public Item ZoneIvpOok { get; set; }
        public Item LowBatterySensor { get; set; }
        public Item SensorSignalLevel { get; set; }

        public List<Item> PgmBlocks { get; set; }
        public List<Item> ZoneTypesAnm24Net { get; set; }

        public Zone(int id)
        {
            Id = id;
            // The numbers passed to these lists are initial capacities, not counts. Both lists
            // start empty, and Id is the only property the constructor sets.
            ZoneTypesAnm24Net = new List<Item>(24);
            PgmBlocks = new List<Item>(8);
        }
    }
}
