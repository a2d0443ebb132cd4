/*
 * Collects zone settings: many single Item values, a Zone list and an Item list. The constructor
 * creates only the two lists, so every single Item property stays null until something assigns it.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class ZonesWrapper
    {
        public Item WarningsToCancelZone { get; set; }

        public Item SmartZoneTime { get; set; }

        public Item AutomaticCancellingByZoneOpening { get; set; }

        public Item OpenedDoorTime { get; set; }

        public List<Zone> Zones { get; set; }

        public Item TimeredZonesOpenedActivation { get; set; }

        public List<Item> Configurations { get; set; }

        /// <summary>
        /// This block holds one Item for the zone, one for each of sixteen lettered partitions A to
        /// P, and one each for Atv and Dtv.
        /// </summary>
        public Item ZoneLeagueEntry { get; set; }
        public Item PartitionALeagueEntry { get; set; }
        public Item PartitionBLeagueEntry { get; set; }
        public Item PartitionCLeagueEntry { get; set; }
        public Item PartitionDLeagueEntry { get; set; }
        public Item PartitionELeagueEntry { get; set; }
        public Item PartitionFLeagueEntry { get; set; }
        public Item PartitionGLeagueEntry { get; set; }
        public Item PartitionHLeagueEntry { get; set; }
        public Item PartitionILeagueEntry { get; set; }
        public Item PartitionJLeagueEntry { get; set; }
        public Item PartitionKLeagueEntry { get; set; }
        public Item PartitionLLeagueEntry { get; set; }
        public Item PartitionMLeagueEntry { get; set; }
        public Item PartitionNLeagueEntry { get; set; }
        public Item PartitionOLeagueEntry { get; set; }
        public Item PartitionPLeagueEntry { get; set; }
        public Item AtvLeagueEntry { get; set; }
        public Item DtvLeagueEntry { get; set; }


        public ZonesWrapper()
        {
            // 64 only presizes the list; it does not cap how many zones can be added.
            Zones = new List<Zone>(64);
            Configurations = new List<Item>();
        }
    }
}
