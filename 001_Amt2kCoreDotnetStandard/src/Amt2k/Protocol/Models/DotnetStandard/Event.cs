/*
 * Groups one event's fields as Item values, plus a general Items list and an EventType string.
 * Only Items is initialised, so Date, Time, Name, Partition, User, PictureAssociated and EventType
 * start null until assigned.
 */
using System.Collections.Generic;

namespace Amt2k.Protocol.Models.DotnetStandard
{
    public class Event
	{
        public List<Core.Models.DotnetStandard.Item> Items { get; set; }

        public Core.Models.DotnetStandard.Item Date { get; set; }

		public Core.Models.DotnetStandard.Item Time { get; set; }

		public Core.Models.DotnetStandard.Item Name { get; set; }

		public Core.Models.DotnetStandard.Item Partition { get; set; }

		public Core.Models.DotnetStandard.Item User { get; set; }

        public Core.Models.DotnetStandard.Item PictureAssociated { get; set; }

        public string EventType { get; set; }	

		public Event()
		{
            Items = new List<Core.Models.DotnetStandard.Item>();
		}
	}
}
