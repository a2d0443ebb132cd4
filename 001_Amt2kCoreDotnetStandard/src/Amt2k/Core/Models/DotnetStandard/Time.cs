/*
 * Wraps a list of Item entries, which the constructor creates empty.
 */
using System.Collections.Generic;

namespace Amt2k.Core.Models.DotnetStandard
{
    public class Time
    {
        public List<Item> Items { get; set; }
        public Time() => Items = new List<Item>();
    }
}
