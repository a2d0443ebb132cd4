/*
 * Holds a firmware item list, created empty in the constructor so it is not null after
 * construction.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class Firmware
    {
        public List<Item> FirmwareList { get; set; }
        public Firmware()
        {
            FirmwareList = new List<Item>();
        }
    }
}
