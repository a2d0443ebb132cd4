/*
 * Holds event codes as Item lists in fifteen groups: system opening and restoration, user
 * activation and deactivation, zone restore and warning, closing and opening pairs for each of
 * three condition kinds, then electric fence, bypass and general codes.
 */
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class EventCodesWrapper
    {
        public List<Item> SystemOpening { get; set; }

        public List<Item> SystemRestoration { get; set; }

        public List<Item> UserActivation { get; set; }

        public List<Item> UserDeactivation { get; set; }

        public List<Item> ZoneRestore { get; set; }

        public List<Item> ZoneWarning { get; set; }

        /// <summary>
        /// Closing and opening of one condition are kept as separate lists, and the two pairs that
        /// follow are split the same way.
        /// </summary>
        public List<Item> TamperOrShortCircuitClosing { get; set; }

        public List<Item> TamperOrShortCircuitOpening { get; set; }

        public List<Item> ProblemOrKeyboardTamperClosing { get; set; }

        public List<Item> ProblemOrKeyboardTamperOpening { get; set; }

        public List<Item> ReceiverProblemClosing { get; set; }

        public List<Item> ReceiverProblemOpening { get; set; }

        public List<Item> ElectricFence { get; set; }

        public List<Item> Bypass { get; set; }

        /// <summary>
        /// General codes sit apart from the condition groups above.
        /// </summary>
        public List<Item> GeneralCodes { get; set; }

        public EventCodesWrapper()
        {
            // Every group starts empty, so the readers can add codes to a new wrapper at once.
            SystemOpening = new List<Item>();
            SystemRestoration = new List<Item>();
            UserActivation = new List<Item>();
            UserDeactivation = new List<Item>();
            ZoneRestore = new List<Item>();
            ZoneWarning = new List<Item>();
            TamperOrShortCircuitClosing = new List<Item>();
            TamperOrShortCircuitOpening = new List<Item>();
            ProblemOrKeyboardTamperClosing = new List<Item>();
            ProblemOrKeyboardTamperOpening = new List<Item>();
            ReceiverProblemClosing = new List<Item>();
            ReceiverProblemOpening = new List<Item>();
            ElectricFence = new List<Item>();
            Bypass = new List<Item>();
            // Every property has a public setter, so a caller can still replace a list, even with
            // null, after construction.
            GeneralCodes = new List<Item>();
        }
    }
}
