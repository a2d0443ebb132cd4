/*
 * Holds one sensor's Id, name, type, firmware bytes and its Item values; both constructors create
 * the empty Items list and both tamper Items and set TypeName to an empty string, so callers can
 * use them without null checks.
 */
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class Sensor
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string TypeName { get; set; }
        public byte Type { get; set; }
        public byte[] Firmware { get; set; }
        public List<Item> Items { get; set; }
        public Item TamperData { get; set; }
        public Item ZoneTamper { get; set; }
        public bool FirmwareError { get; set; }
        public Sensor()
        {
            Items = new List<Item>();
            TypeName = "";
            TamperData = new Item();
            ZoneTamper = new Item();
        }
        /// <summary>
        /// Same defaults as the parameterless constructor, plus the Id; Name, Type and Firmware
        /// stay null or zero.
        /// </summary>
        public Sensor(int id)
        {
            Id = id;
            TypeName = "";
            Items = new List<Item>();
            TamperData = new Item();
            ZoneTamper = new Item();
        }
    }
}
