/*
 * Groups a panel's GPRS settings (link test, DNS, two SIM cards, SMS, connection, SMS events and
 * phone numbers), mostly as keyed item lists.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class GprsWrapper
    {
        public List<Item> GprsLinkTestGeneral { get; set; }

        public Item GprsLinkTestPeriod { get; set; }

        public List<Item> DnsServer { get; set; }

        /// <summary>
        /// Starts with its key and the Number type already set, so only its Value has to be filled
        /// in.
        /// </summary>
        public Item TimeBetweenReconnections { get; set; }

        public List<Item> SimCard1 { get; set; }

        public List<Item> SimCard2 { get; set; }

        public List<Item> SMS { get; set; }

        public List<Item> Connection { get; set; }

        public List<Item> SmsEvents { get; set; }

        public List<Item> SmsPhoneNumbers { get; set; }

        /// <summary>
        /// Every list starts empty and both single items exist, so readers can add items or set a
        /// Value without null checks.
        /// </summary>
        public GprsWrapper()
        {
            GprsLinkTestGeneral = new List<Item>();
            DnsServer = new List<Item>();
            SimCard1 = new List<Item>();
            SimCard2 = new List<Item>();
            SMS = new List<Item>();
            Connection = new List<Item>();
            SmsEvents = new List<Item>();
            SmsPhoneNumbers = new List<Item>();
            // The reader sets Value on these two items of a new wrapper; the reconnection screen
            // shows TimeBetweenReconnections as its only cell.
            GprsLinkTestPeriod = new Item();
            TimeBetweenReconnections = new Item(ItemKeys.GPRS_TIMEBETWEENRECONNECTIONS, "", ItemType.Number);
        }
    }
}
