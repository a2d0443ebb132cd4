/*
 * Groups Item values in a list that each new instance starts with, empty and non-null.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class Timing
    {
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }
        public Timing()
        {
            Items = new List<Core.Models.DotnetStandard.Item>();
        }
    }
}
