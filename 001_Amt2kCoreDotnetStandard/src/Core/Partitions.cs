/*
 * Holds the partition entries as a list of Item, created empty by the constructor.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class Partitions
    {

        public Partitions() { PartitionsList = new List<Item>(); }
        public List<Item> PartitionsList { get; set; }
    }
}
