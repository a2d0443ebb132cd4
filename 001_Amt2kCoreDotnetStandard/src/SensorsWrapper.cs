/*
 * Holds a list of Sensor objects, started empty by the constructor so callers can add directly.
 */
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;

namespace Amt2k.Core.DotnetStandard
{
    public class SensorsWrapper
    {
        public List<Sensor> Sensors { get; set; }

        public SensorsWrapper()
        {
            Sensors = new List<Sensor>();
        }
    }
}
