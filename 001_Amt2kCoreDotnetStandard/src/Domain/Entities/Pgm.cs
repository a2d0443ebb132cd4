/*
 * Mutable settings record for one PGM, identified by id.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class Pgm
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Item Active { get; set; }
        public string Password { get; set; }
        public Item OperationMode { get; set; }
        public Item ActivationEvent { get; set; }
        public Item Time { get; set; }
        public Item Partition { get; set; }
        public List<Item> Partitions { get; set; }
        public List<Item> Operations { get; set; }
        public List<Day> ScheduledOnOff { get; set; }

        /// <summary>
        /// The default name joins the id, so id 3 gives "PGM 3". The 8 and 4 are only initial
        /// capacities, so both lists start empty, and the other lists and items stay null until
        /// assigned.
        /// </summary>
        public Pgm(int id)
        {
            Id = id;
            Name = "PGM " + Id;
            ScheduledOnOff = new List<Day>(8);
            Partitions = new List<Item>(4);
        }
    }
}
