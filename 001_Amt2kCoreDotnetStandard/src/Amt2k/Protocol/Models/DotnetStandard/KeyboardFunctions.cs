/*
 * Keeps Item values in one list that starts empty; assigning Items replaces the whole list.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class KeyboardFunctions
    {
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }

        public KeyboardFunctions()
        {
            Items = new List<Core.Models.DotnetStandard.Item>();
        }
    }
}
