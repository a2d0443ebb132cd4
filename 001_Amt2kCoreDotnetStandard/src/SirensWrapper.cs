/*
 * Bundles a Sirens list and an Item list, both created empty by the constructor.
 */
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class SirensWrapper
    {
        public List<Sirens> Sirens { get; set; }

        public List<Item> Configurations { get; set; }

        public SirensWrapper()
        {
            // Capacity 16 only presizes the list; more entries still fit.
            Sirens = new List<Sirens>(16);
            Configurations = new List<Item>();
        }
    }
}
