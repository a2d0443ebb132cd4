/*
 * Stores a list of Item values, created empty on construction so callers can add to it at once.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class Fails
    {
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }

        public Fails()
        {
            Items = new List<Core.Models.DotnetStandard.Item>();
        }
    }
}
