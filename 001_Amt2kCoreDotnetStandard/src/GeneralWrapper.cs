/*
 * Carries one panel's general settings between the data sources and the screens: typed groups of
 * items, plain item lists, single items and a coercion digit. The panic reader builds a new
 * wrapper, gives it a fresh GeneralConfig and Panic and adds keyed flags to them. The panic save
 * looks those same keys up again, so a wrapper whose groups lack any of them makes the save return
 * false.
 */
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralWrapper
    {
        /// <summary>
        /// On the panic read this holds bits 5 to 7 of configuration byte 2, which the save puts
        /// back into the same byte.
        /// </summary>
        public GeneralConfig GeneralConfig { get; set; }

        public Blockade Blockade { get; set; }

        /// <summary>
        /// The only group created here: the AMT 8000 reader adds to its items on a new wrapper.
        /// The other groups stay null until the readers assign them.
        /// </summary>
        public AutoActivation AutoActivation { get; set; }

        public KeyboardFunctions KeyboardFunctions { get; set; }

        public Sensor Sensors { get; set; }

        public Fails Fails { get; set; }

        public DeviceBusAB DeviceBusAB { get; set; }

        public Timing Timing { get; set; }

        public Panic Panic { get; set; }

        public OpeningEvents OpeningEvents { get; set; }

        public ClosingEvents ClosingEvents { get; set; }

        public ProgrammedActvDctvWrapper programmedActvDctvWrapper { get; set; }

        public List<Item> DateTimeConfiguration { get; set; }

        public List<Item> TimezoneConfiguration { get; set; }

        public List<Item> PgmGeneralConfigTrig { get; set; }

        public List<Item> PgmGeneralConfigArmMode { get; set; }

        public List<Item> PgmGeneralTrigMode { get; set; }

        public List<Item> PgmGeneralArmMode { get; set; }

        public List<KeypadPartitionsEntity> KeypadPartitions { get; set; }

        public Item RfChannel { get; set; }

        public Item SmartSupervisionTime { get; set; }

        public Item SensorsConnection { get; set; }

        public Item SirenCurrentMode { get; set; }

        public int CoercionDigit { get; set; }

        /// <summary>
        /// Lists start empty rather than null, so readers can add to them at once and loops over
        /// them see zero items; the single Item properties get no object here and CoercionDigit
        /// stays 0.
        /// </summary>
        public GeneralWrapper()
        {
            AutoActivation = new AutoActivation();
            DateTimeConfiguration = new List<Item>();
            TimezoneConfiguration = new List<Item>();
            PgmGeneralConfigTrig = new List<Item>();
            PgmGeneralConfigArmMode = new List<Item>();
            PgmGeneralTrigMode = new List<Item>();
            PgmGeneralArmMode = new List<Item>();
            KeypadPartitions = new List<KeypadPartitionsEntity>();
        }
    }
}
