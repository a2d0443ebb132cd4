/*
 * Builds the raw byte payloads for a panel's exit time, siren current and closing-event reporting
 * settings. WriteExitTime and WriteSirenCurrent each return one byte. WriteClosingEvents returns
 * eight bytes: it looks up each setting by its ItemKeys key in the entity's Items list and passes
 * it to InsertBitIntoByte at a fixed bit position. The client's Model string, and sometimes its
 * version, decides which bits of the later bytes are filled; all other bits stay zero.
 */
using System;

using Amt2k.Protocol.Models.DotnetStandard;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Utils.Helpers;


namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        public static byte[] WriteExitTime(Timing timing)
        {
            // List.Find returns null when the key is absent, so reading Value then throws; the
            // timing entity must contain the exit-time item. Convert.ToByte throws
            // OverflowException for a value outside 0–255, so an exit time of 300 fails here
            // instead of wrapping.
            var exitTimeByte = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_EXITTIME).Value);

            return new[]
            {
                exitTimeByte
            };
        }



        public static byte[] WriteSirenCurrent(Item item)
        {
            // The item's Id is what gets written, not a stored value, so the siren-current option
            // is identified by its Id; an Id above 255 or below zero throws in Convert.ToByte.
            var sirenCurrentByte = Convert.ToByte(item.Id);
            return new[]
            {
                sirenCurrentByte
            };
        }


        /// <summary>
        /// Each of the eight returned bytes is built from zero. Every lookup reads Value directly,
        /// so any key needed for the client's model that is missing from closingEvents.Items makes
        /// the call throw instead of defaulting to false.
        /// </summary>
        public static byte[] WriteClosingEvents(ClosingEvents closingEvents, Client model)
        {
            // Starting each flag at zero means a bit that is not assigned below is sent as
            // cleared.
            byte flag1 = 0;
            flag1 = InsertBitIntoByte(flag1, 0, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_ACTIVATIONBYUSER).Value));
            flag1 = InsertBitIntoByte(flag1, 1, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_PARTIALACTIVATION).Value));
            flag1 = InsertBitIntoByte(flag1, 2, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREZONEWARNING).Value));
            flag1 = InsertBitIntoByte(flag1, 3, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREZONEWARNING24H).Value));
            flag1 = InsertBitIntoByte(flag1, 4, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTORESILENTWARNING).Value));
            flag1 = InsertBitIntoByte(flag1, 5, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREPERIMETERWARNING).Value));
            flag1 = InsertBitIntoByte(flag1, 6, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTORESENSORWIRINGCUT).Value));
            flag1 = InsertBitIntoByte(flag1, 7, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTORESENSORWIRINGSHORTCIRCUIT).Value));

            byte flag2 = 0;
            flag2 = InsertBitIntoByte(flag2, 0, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTORESENSORTAMPER).Value));
            flag2 = InsertBitIntoByte(flag2, 1, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTORERECEIVERORKEYBOARDPROBLEM).Value));
            flag2 = InsertBitIntoByte(flag2, 2, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREKEYBOARDTAMPER).Value));
            flag2 = InsertBitIntoByte(flag2, 3, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_MEDICAL_EMERGENCY_RESTORATION).Value));
            flag2 = InsertBitIntoByte(flag2, 4, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_BYPASS_RESTORE).Value));
            flag2 = InsertBitIntoByte(flag2, 5, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREELECTRICALFAIL).Value));
            flag2 = InsertBitIntoByte(flag2, 6, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREMAINBATTERYLOWORSHORTCIRCUITED).Value));
            flag2 = InsertBitIntoByte(flag2, 7, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREMAINBATTERYMISSINGORINVERTED).Value));

            byte flag3 = 0;
            flag3 = InsertBitIntoByte(flag3, 0, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREAUXILIAROUTPUTOVERLOAD).Value));
            flag3 = InsertBitIntoByte(flag3, 1, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTORESIRENCUTORSHORTCIRCUIT).Value));
            flag3 = InsertBitIntoByte(flag3, 2, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREPHONELINEFAIL).Value));
            flag3 = InsertBitIntoByte(flag3, 3, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_RESTOREWIRELESSSENSORLOWBATTERY).Value));
            flag3 = InsertBitIntoByte(flag3, 4, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_ACTIVATIONBYCOMPUTERORPHONE).Value));
            flag3 = InsertBitIntoByte(flag3, 5, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_AUTOACTIVATION).Value));
            flag3 = InsertBitIntoByte(flag3, 6, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_ONEKEYACTIVATION).Value));
            flag3 = InsertBitIntoByte(flag3, 7, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_NA3573).Value));

            byte flag4 = 0;
            // Only position 0 of the fourth byte carries a setting; its other seven bits are
            // always zero.
            flag4 = InsertBitIntoByte(flag4, 0, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_FIRERESTORE).Value));

            // The fifth byte is never assigned, so it is always sent as zero, but it keeps its
            // slot so that the sixth to eighth bytes stay at their fixed offsets.
            byte flag5 = 0;

            byte flag6 = 0;
            // Model names are compared as exact strings, so a model string that differs in case or
            // spacing leaves the whole sixth byte zero. Even for these three models, positions 0,
            // 1 and 4 are never set.
            if (model.Model == "AMT 4010 Smart" || model.Model == "AMT 2018 E/Smart" || model.Model.Equals("AMT 1000 Smart"))
            {
                flag6 = InsertBitIntoByte(flag6, 2, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_SMARTSUPERVISIONRESTORE).Value));
                flag6 = InsertBitIntoByte(flag6, 3, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_PGMDESACTIVATION).Value));
                flag6 = InsertBitIntoByte(flag6, 5, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSEEVENTS_DISPOSITIVO_ENCONTRADO).Value));
                flag6 = InsertBitIntoByte(flag6, 6, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSEEVENTS_RESTAURACAO_KEEPALIVE_GPRS).Value));
                flag6 = InsertBitIntoByte(flag6, 7, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSEEVENTS_RESTAURACAO_KEEPALIVE_ETH).Value));
            }

            byte flag7 = 0;
            // The AC power expansion restore bit is written only for the 4010 Smart when its
            // VersionString is below 5.7 according to VersionComparer.IsLessThan; at 5.7 or later,
            // and on every other model, it stays zero.
            if (model.Model.Equals("AMT 4010 Smart") && VersionComparer.IsLessThan(model.VersionString, "5.7"))
                flag7 = InsertBitIntoByte(flag7, 0, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION).Value));

            // The 2018 E/Smart and 1000 Smart never get bit 0 because the check above names only
            // the 4010 Smart, and positions 3 and 4 are left zero for every model.
            if (model.Model.Equals("AMT 2018 E/Smart") || model.Model.Equals("AMT 1000 Smart"))
            {
                flag7 = InsertBitIntoByte(flag7, 1, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.RF_DEVICE_DELETION).Value));
                flag7 = InsertBitIntoByte(flag7, 2, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.PASSWORD_DELETION).Value));
                flag7 = InsertBitIntoByte(flag7, 5, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.ZONE_UNABLED).Value));
                flag7 = InsertBitIntoByte(flag7, 6, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.OPENED_DOOR_ALARM_RESTORATION).Value));
                flag7 = InsertBitIntoByte(flag7, 7, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.APP_STAY_ACTIVATION).Value));
            }

            byte flag8 = 0;
            // For the 4010 Smart and any unlisted model the eighth byte is always zero.
            if (model.Model.Equals("AMT 2018 E/Smart") || model.Model.Equals("AMT 1000 Smart"))
            {
                flag8 = InsertBitIntoByte(flag8, 0, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.REMOTE_CONTROL_ACTIVATION).Value));
                flag8 = InsertBitIntoByte(flag8, 1, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.REMOTE_CONTROL_STAY_ACTIVATION).Value));
                flag8 = InsertBitIntoByte(flag8, 2, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.KEY_SWITCH_ACTIVATION).Value));

                // This check uses the numeric Version, not the VersionString compared above, so a
                // client reporting Version 329 sends bit 3 cleared whatever the stay
                // auto-activation setting holds. Positions 4 to 7 are never set.
                if (model.Version >= 330)
                    flag8 = InsertBitIntoByte(flag8, 3, Convert.ToBoolean(closingEvents.Items.Find(x => x.Key == ItemKeys.CLOSING_EVENT_STAY_AUTO_ACTIVATION).Value));
            }

            // The array always has eight bytes in this fixed order, whatever the model, so its
            // length does not tell the receiver which bits were filled.
            return new[]
            {
                flag1, flag2, flag3, flag4, flag5, flag6, flag7, flag8
            };
        }
    }
}
