using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class OnlineWrapper
    {
        /// <summary>
        /// Firmware, Time, Partitions, Voltage, NetworkCard, CellCard, Problems and the single
        /// items are not created here: the readers create them when the answer matches, so each
        /// stays null until assigned.
        /// </summary>
        public Firmware Firmware { get; set; }

        public Time Time { get; set; }

        public Partitions Partitions { get; set; }

        public Voltage Voltage { get; set; }

        public NetworkCard NetworkCard { get; set; }

        public CellCard CellCard { get; set; }

        public Problems Problems { get; set; }

        public StateConnections StateConnections { get; set; }

        public List<Zone> ZonesGroup { get; set; }

        public List<Pgm> PGMs { get; set; }

        public List<Item> Permissions { get; set; }

        public List<Item> PanicStatus { get; set; }

        public List<Item> Resources { get; set; }

        public List<Item> SirensStatus { get; set; }

        public Item AlarmStatus { get; set; }

        public Item BatteryStatus { get; set; }

        public Item UsingBattery { get; set; }

        public Item FullBatteryLevel { get; set; }

        public Item MidleBatteryLevel { get; set; }

        public Item LowBatteryLevel { get; set; }

        public bool IsPartitioned { get; set; }

        public bool IsMasterConnection { get; set; }

        public OnlineWrapper()
        {
            ZonesGroup = new List<Zone>();
            PGMs = new List<Pgm>();
            Permissions = new List<Item>();
            PanicStatus = new List<Item>();
            Resources = new List<Item>();
            SirensStatus = new List<Item>();
            // The connection readers return StateConnections.StationConnectionList of a new
            // wrapper when the panel cannot be read, so it starts with an empty list.
            StateConnections = new StateConnections();
        }
    }
}
