/*
 * Holds a list of Item values, created empty when constructed and replaceable through the public
 * setter.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class OpeningEvents
    {
        public List<Amt2k.Core.Models.DotnetStandard.Item> Items { get; set; }

        public OpeningEvents()
        {
            Items = new List<Amt2k.Core.Models.DotnetStandard.Item>();
        }
    }
}
