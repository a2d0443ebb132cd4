/*
 * Groups a list of Item models; the constructor starts it empty rather than null, so callers can
 * add to it straight away.
 */
namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    using System.Collections.Generic;

    using Amt2k.Core.Models.DotnetStandard;

    public class AutoActivation
    {
        public AutoActivation()
        {
            this.Items = new List<Item>();
        }

        public List<Item> Items { get; set; }
    }
}
