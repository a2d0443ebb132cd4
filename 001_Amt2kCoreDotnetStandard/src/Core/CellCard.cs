/*
 * Holds a list of Item entries that starts empty, so callers can add to it at once.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class CellCard
    {
        public CellCard() { CellCardList = new List<Item>(); }
        public List<Item> CellCardList { get; set; }
    }
}
