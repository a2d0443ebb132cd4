/*
 * Carries a single Item list, empty after construction; the public setter lets callers replace it.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class ClosingEvents
    {
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }

        public ClosingEvents()
        {
            Items = new List<Core.Models.DotnetStandard.Item>();
        }
    }
}
