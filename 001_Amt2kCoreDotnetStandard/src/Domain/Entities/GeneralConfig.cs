/*
 * Wraps a list of configuration items that starts empty, so Items is non-null after construction.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class GeneralConfig
    {
        public List<Item> Items { get; set; }
        public GeneralConfig()
        {
            Items = new List<Item>();
        }
    }
}
