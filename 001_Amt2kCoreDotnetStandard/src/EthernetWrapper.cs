/*
 * Groups network settings as Item values: general items, a single link test period item, Wi-Fi
 * configuration items and a Wi-Fi list, all non-null after construction.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class EthernetWrapper
    {
        public List<Item> General { get; set; }

        /// <summary>
        /// A single Item, unlike the three list groups around it.
        /// </summary>
        public Item LinkTestPeriod { get; set; }

        public List<Item> WifiConfiguration { get; set; }

        public List<Item> WiFiList { get; set; }

        public EthernetWrapper()
        {
            General = new List<Item>();
            WifiConfiguration = new List<Item>();
            WiFiList = new List<Item>();
            // The reader sets Value on this item of a new wrapper.
            LinkTestPeriod = new Item();
        }
    }
}
