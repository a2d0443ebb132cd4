/*
 * Holds a list of Item entries, created empty by the constructor.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class NetworkCard
    {
        public NetworkCard() { NetworkCardList = new List<Item>(); }
        public List<Item> NetworkCardList { get; set; }
    }
}
