/*
 * Wraps a list of Item entries, which the constructor creates empty so it is non-null from the
 * start.
 */
using System.Collections.Generic;

namespace Amt2k.Core.Models.DotnetStandard
{
    public class StateConnections
    {
        public List<Item> StationConnectionList { get; set; }
        public StateConnections() => StationConnectionList = new List<Item>();
    }
}
