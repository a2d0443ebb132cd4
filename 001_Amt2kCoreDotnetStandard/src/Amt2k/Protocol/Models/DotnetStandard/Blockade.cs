/*
 * Wraps a list of Item values that the constructor creates empty, ready for adding.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class Blockade
    {
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }

        public Blockade()
        {
            Items = new List<Core.Models.DotnetStandard.Item>();
        }
    }
}
