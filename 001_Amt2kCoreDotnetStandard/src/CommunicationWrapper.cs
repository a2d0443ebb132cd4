/*
 * Holds a panel's communication settings as Items, in five lists of grouped settings and four
 * single items. The constructor creates every list and item empty, so callers can add to or fill
 * them straight away.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationWrapper
    {
        public List<Item> General { get; set; }

        public List<Item> PeriodicalTest { get; set; }

        public List<Item> MonitoringAccounts { get; set; }

        public List<Item> RemoteAccess { get; set; }

        public List<Item> PhoneNumbers { get; set; }

        public Item ReportageMode { get; set; }

        public Item MonitoringProtocol1 { get; set; }

        public Item MonitoringProtocol2 { get; set; }

        public Item Smartphone { get; set; }

        public CommunicationWrapper()
        {
            // Each list starts empty rather than null, so code that enumerates or adds to it works
            // before anything has been read.
            General = new List<Item>();
            PeriodicalTest = new List<Item>();
            MonitoringAccounts = new List<Item>();
            RemoteAccess = new List<Item>();
            PhoneNumbers = new List<Item>();
            // The readers set Value and Id on these items of a new wrapper, so they start as empty
            // items rather than null.
            ReportageMode = new Item();
            MonitoringProtocol1 = new Item();
            MonitoringProtocol2 = new Item();
            Smartphone = new Item();
        }
    }
}
