/*
 * Groups a list of voltage Item readings with source and battery voltage strings, which start null
 * while the list starts empty.
 */
using System;
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class Voltage
    {
        public List<Item> VoltageList { get; set; }
        public String SourceVoltage { get; set; }
        public String BatteryVoltage { get; set; }
        public Voltage()
        {
            VoltageList = new List<Item>();
        }
    }
}
