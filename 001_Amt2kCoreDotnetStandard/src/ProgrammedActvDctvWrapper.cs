using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class ProgrammedActvDctvWrapper
    {
        public List<Day> Days { get; set; }

        public List<Holiday> Holidays { get; set; }

        /// <summary>
        /// One list of days per partition, indexed [partition][day].
        /// </summary>
        public List<List<Day>> PartitionsDaysWeek { get; set; }

        /// <summary>
        /// One list of holidays per partition, indexed [partition][holiday].
        /// </summary>
        public List<List<Holiday>> PartitionsHolidays { get; set; }

        public List<Item> Partitions { get; set; }

        public Item SyncInterval { get; set; }

        public ProgrammedActvDctvWrapper()
        {
            // All lists start empty; the per-partition lists must be filled before they are
            // indexed.
            Days = new List<Day>();
            Holidays = new List<Holiday>();
            PartitionsDaysWeek = new List<List<Day>>();
            PartitionsHolidays = new List<List<Holiday>>();
            Partitions = new List<Item>();
        }
    }
}
