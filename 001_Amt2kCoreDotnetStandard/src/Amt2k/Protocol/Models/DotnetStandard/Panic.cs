/*
 * Wraps one Item list; the constructor creates it empty, so Items.Add works straight away.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class Panic
    {
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }

        public Panic()
        {
            Items = new List<Core.Models.DotnetStandard.Item>();
        }
    }
}
