/*
 * Carries the list of push event items, created empty so it can be filled without a null check.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class EventPushWrapper
    {
        public List<Item> EventsPushList { get; set; }

        public EventPushWrapper()
        {
            EventsPushList = new List<Item>();
        }
    }
}
