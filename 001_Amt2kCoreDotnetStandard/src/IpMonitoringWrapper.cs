using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class IpMonitoringWrapper
    {
        public List<Item> Server1 { get; set; }

        public List<Item> Server2 { get; set; }

        public Item CommunicationPriority { get; set; }

        public Item Cloud { get; set; }

        public IpMonitoringWrapper()
        {
            Server1 = new List<Item>();
            Server2 = new List<Item>();
            // The readers set Value on these items of a new wrapper; the cloud screen edits Cloud as a flag.
            CommunicationPriority = new Item();
            Cloud = new Item(ItemKeys.IPMONITORING_COMMUNICATION_CLOUD, "", ItemType.Flag);
        }
    }
}
