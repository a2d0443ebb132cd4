/*
 * Carries protocol Event records in one list that starts empty, ready for a reader to append to.
 */
using System.Collections.Generic;
using Amt2k.Protocol.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class EventsWrapper
    {
        public List<Event> Events { get; set; }

        public EventsWrapper()
        {
            Events = new List<Event>();
        }
    }
}
