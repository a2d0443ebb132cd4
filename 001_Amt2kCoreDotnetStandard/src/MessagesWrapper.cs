/*
 * Groups a panel's message and name texts by category, each category as a list of Items. The
 * message repositories read and save whole instances of this type.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class MessagesWrapper
    {
        public List<Item> GeneralNames { get; set; }

        public List<Item> ZonesNames { get; set; }

        public List<Item> UsersNames { get; set; }

        public List<Item> BusDevicesNames { get; set; }

        public List<Item> KeypadsMessages { get; set; }

        public List<Item> SirensMessages { get; set; }

        public List<Item> PartitionsMessages { get; set; }

        public List<Item> PgmsNames { get; set; }

        public List<Item> WifiFireMessages { get; set; }

        public List<Item> WifiPannicMessages { get; set; }

        /// <summary>
        /// Every list starts empty rather than null, so a category that a data source leaves
        /// unfilled reads as an empty list.
        /// </summary>
        public MessagesWrapper()
        {
            GeneralNames = new List<Item>();
            ZonesNames = new List<Item>();
            UsersNames = new List<Item>();
            BusDevicesNames = new List<Item>();
            KeypadsMessages = new List<Item>();
            SirensMessages = new List<Item>();
            PartitionsMessages = new List<Item>();
            PgmsNames = new List<Item>();
            WifiFireMessages = new List<Item>();
            WifiPannicMessages = new List<Item>();
        }
    }
}
