/*
 * Turns raw response buffers from the alarm panel into lists of `Item` entries on wrapper objects
 * the caller supplies. The data covers holiday dates, partition auto-arm flags, event-code tables
 * and stored name texts. Most readers first check the packet against an expected command constant.
 * If the check fails they return the wrapper untouched. If it passes they walk fixed-size records
 * from byte offset 9 onward. The PRO and LITE model strings switch event-code records from text
 * codes to on/off flags. An exception inside a reader's try block makes it return null, even
 * though items appended before the failure stay in the caller's lists.
 */
using System;
using System.Text;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using static Amt2k.Core.DotnetStandard.CommandTypesAmt8000;
// ReSharper disable SwitchStatementMissingSomeCases

namespace Amt2k.Core.DotnetStandard
{
    public static partial class InterpreterInformationAmt8000
    {
        /// <summary>
        /// Fills 40 holiday slots, 10 each in partitions 12 to 15 of `PartitionsHolidays`. Each
        /// slot gets a date item and an active flag. Those nested lists must already exist, because
        /// the code only indexes into them and appends. No packet-type check is made here, so the
        /// caller must pass the matching response. The last record read ends at byte 127, so a
        /// buffer shorter than 128 bytes throws and the method returns null, with earlier slots
        /// already filled.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadHolydaysAmt800013a16(byte[] data,
            ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                var holidayDate = string.Empty;
                // First partition index written. It rises by one before each of the next three
                // identical loops, so the loops write to 12, 13, 14 and 15.
                var indexInc = 12;
                // Byte cursor shared by all four loops. It is never reset, so the second loop
                // starts at 39, the third at 69 and the fourth at 99.
                var i = 9;
                for (var index = 0; index < 10; index++)
                {
                    var itmDate = new Item();
                    var itmStatus = new Item();
                    // Each byte is shown as its two hex digits, so the pad never changes anything.
                    // For example, bytes 0x25 and 0x12 give "25/12", and 0x05 and 0x0A give
                    // "05/0A".
                    holidayDate =
                        $"{BitConverter.ToString(new[] {data[i]}).PadLeft(2, '0')}/{BitConverter.ToString(new[] {data[i + 1]}).PadLeft(2, '0')}"; //string
                    itmDate.Key = ItemKeys.HOLIDAY_DATE;
                    itmDate.Value = holidayDate; //string
                    itmDate.TargetType = ItemType.Text;
                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmDate);
                    itmStatus.Key = ItemKeys.HOLIDAY_ACTIVE;
                    itmStatus.Value = "false";
                    itmStatus.TargetType = ItemType.Flag;
                    // Only the exact text "00/00", which comes from two zero bytes, counts as an
                    // unset holiday. Any other pair marks the slot active.
                    if (itmDate.Value != "00/00") //string
                    {
                        itmStatus.Value = "true"; //string
                    }

                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmStatus);
                    // A record is three bytes long but only the first two are read, so the third
                    // byte of each record is skipped.
                    i += 3;
                }

                // Moves to the next partition's list; the byte cursor carries on from where the
                // previous loop stopped.
                indexInc += 1;
                for (var index = 0; index < 10; index++)
                {
                    var itmDate = new Item();
                    var itmStatus = new Item();
                    holidayDate =
                        $"{BitConverter.ToString(new[] {data[i]}).PadLeft(2, '0')}/{BitConverter.ToString(new[] {data[i + 1]}).PadLeft(2, '0')}"; //string
                    itmDate.Key = ItemKeys.HOLIDAY_DATE;
                    itmDate.Value = holidayDate; //string
                    itmDate.TargetType = ItemType.Text;
                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmDate);
                    itmStatus.Key = ItemKeys.HOLIDAY_ACTIVE;
                    itmStatus.Value = "false";
                    itmStatus.TargetType = ItemType.Flag;
                    if (itmDate.Value != "00/00") //string
                    {
                        itmStatus.Value = "true"; //string
                    }

                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmStatus);
                    i += 3;
                }

                indexInc += 1;
                for (var index = 0; index < 10; index++)
                {
                    var itmDate = new Item();
                    var itmStatus = new Item();
                    holidayDate =
                        $"{BitConverter.ToString(new[] {data[i]}).PadLeft(2, '0')}/{BitConverter.ToString(new[] {data[i + 1]}).PadLeft(2, '0')}"; //string
                    itmDate.Key = ItemKeys.HOLIDAY_DATE;
                    itmDate.Value = holidayDate; //string
                    itmDate.TargetType = ItemType.Text;
                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmDate);
                    itmStatus.Key = ItemKeys.HOLIDAY_ACTIVE;
                    itmStatus.Value = "false";
                    itmStatus.TargetType = ItemType.Flag;
                    if (itmDate.Value != "00/00") //string
                    {
                        itmStatus.Value = "true"; //string
                    }

                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmStatus);
                    i += 3;
                }

                indexInc += 1;
                for (var index = 0; index < 10; index++)
                {
                    var itmDate = new Item();
                    var itmStatus = new Item();
                    holidayDate =
                        $"{BitConverter.ToString(new[] {data[i]}).PadLeft(2, '0')}/{BitConverter.ToString(new[] {data[i + 1]}).PadLeft(2, '0')}"; //string
                    itmDate.Key = ItemKeys.HOLIDAY_DATE;
                    itmDate.Value = holidayDate; //string
                    itmDate.TargetType = ItemType.Text;
                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmDate);
                    itmStatus.Key = ItemKeys.HOLIDAY_ACTIVE;
                    itmStatus.Value = "false";
                    itmStatus.TargetType = ItemType.Flag;
                    if (itmDate.Value != "00/00") //string
                    {
                        itmStatus.Value = "true"; //string
                    }

                    prgmdInfo.PartitionsHolidays[indexInc][index].Items.Add(itmStatus);
                    i += 3;
                }
            }
            catch (Exception)
            {
                // Any failure, such as a short buffer or a missing nested list, is reported as
                // null rather than thrown. Items already added stay in `prgmdInfo`.
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Appends 16 flag items, PARTITION1 to PARTITION16 in that order, to
        /// `prgmdInfo.Partitions`. Each flag comes from one bit of a two-byte bitmap at offsets 9
        /// and 10.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadPartitionsAutoArmAmt8000(byte[] data,
            ProgrammedActvDctvWrapper prgmdInfo)
        {
            try
            {
                // An unrecognised packet leaves `prgmdInfo` as passed. Only an exception yields
                // null.
                if (!VerifyExpectedPacket(data, CMD_READ_AUTO_ARME_PARTICAO))
                {
                    return prgmdInfo;
                }

                const int offSet = 9;
                int offSetPart = offSet;
                var partOptionsEnum = new[]
                {
                    ItemKeys.PARTITION1, ItemKeys.PARTITION2, ItemKeys.PARTITION3, ItemKeys.PARTITION4,
                    ItemKeys.PARTITION5, ItemKeys.PARTITION6, ItemKeys.PARTITION7, ItemKeys.PARTITION8,
                    ItemKeys.PARTITION9, ItemKeys.PARTITION10, ItemKeys.PARTITION11, ItemKeys.PARTITION12,
                    ItemKeys.PARTITION13, ItemKeys.PARTITION14, ItemKeys.PARTITION15, ItemKeys.PARTITION16
                };

                // Bit index within the current byte. It runs 0 to 7, then wraps when the cursor
                // moves to the next byte.
                int i = 0;
                foreach (ItemKeys key in partOptionsEnum)
                {
                    var item = new Item(key, string.Empty, ItemType.Flag);
                    // How bit index `i` maps to a bit position, and the exact text produced, are
                    // decided by `ReadBitAsString`. This loop only supplies the byte offset and
                    // index.
                    item.Value = ReadBitAsString(data, offSetPart, i);
                    prgmdInfo.Partitions.Add(item);
                    i++;

                    // After eight keys the cursor moves from byte 9 to byte 10 and the bit index
                    // restarts. So PARTITION9 reads byte 10 with index 0.
                    if (i >= 8)
                    {
                        offSetPart += 1;
                        i = 0;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return prgmdInfo;
        }

        /// <summary>
        /// Reads 100 two-byte arming records starting at offset 9 into `UserActivation`. The last
        /// record occupies bytes 207 and 208, so the buffer needs at least 209 bytes or the method
        /// returns null.
        /// </summary>
        public static EventCodesWrapper ReadSystemArmAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client model)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_C_ID_ARMAR_ALARME))
                {
                    return eventCodesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;

                // The loop count is fixed at 100 and does not depend on the model or the buffer
                // length.
                for (var i = 0; i < 100; i++)
                {
                    var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                    var item = new Item();
                    item.TargetType = ItemType.Text;
                    item.Key = ItemKeys.EVENTCODES_USERACTIVATION8000;
                    // Two bytes become four hex digits, every "A" becomes "0", and the first digit
                    // is dropped. For example, 0x0A,0x12 gives "0A12", then "0012", then "012".
                    // The replace acts on every "A", so 0x1A,0x3A gives "1030", then "030".
                    item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").Remove(0, 1);
                    // The exact model strings, compared case-sensitively, swap the text code for a
                    // flag. Only the digits "FFF" mean true, so 0xFF,0xFF and 0x0F,0xFF are both
                    // true, while 0x00,0x00 is false.
                    if (model.Model == "AMT 8000 PRO" || model.Model == "AMT 8000 LITE")
                    {
                        item.Value = item.Value == "FFF" ? "True" : "False";
                        item.TargetType = ItemType.Flag;
                        item.Key = ItemKeys.EVENTCODES_USERACTIVATION8000PROLITE;
                    }

                    // Ids here start at zero, giving "00" to "99". The zone readers below number
                    // from "01" instead.
                    item.Id = i.ToString().PadLeft(2, '0');
                    eventCodesInfo.UserActivation.Add(item);
                    offSetPart += 2;
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }

        /// <summary>
        /// Reads 100 two-byte disarm records from offset 9 into `UserDeactivation`. The result is
        /// flags for the PRO and LITE model strings and three-digit text codes for any other model.
        /// </summary>
        public static EventCodesWrapper ReadSystemDisarmAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client model)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_C_ID_DESARMAR_ALARME))
                {
                    return eventCodesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                // The model check is made once outside the loop, and each branch holds its own
                // copy of the loop. A change to the record layout must therefore be made in both
                // branches.
                if (model.Model == "AMT 8000 PRO" || model.Model == "AMT 8000 LITE")
                {
                    for (var i = 0; i < 100; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_USERDEACTIVATION8000PROLITE, string.Empty,
                            ItemType.Flag);

                        // `BitConverter.ToString` of two bytes, minus the dash, is always four
                        // characters, so the pad leaves it unchanged. Removing the first character
                        // then leaves three digits, compared against "FFF".
                        var tempString = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Value = tempString == "FFF" ? "True" : "False";
                        item.Id = i.ToString().PadLeft(2, '0');
                        eventCodesInfo.UserDeactivation.Add(item);
                        offSetPart += 2;
                    }
                }
                else
                {
                    for (var i = 0; i < 100; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_USERDEACTIVATION8000, string.Empty, ItemType.Text);
                        // Same digit rule as the flag branch: 0x01,0x30 gives "0130", which
                        // becomes "130".
                        item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Id = i.ToString().PadLeft(2, '0');
                        eventCodesInfo.UserDeactivation.Add(item);
                        offSetPart += 2;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }

        /// <summary>
        /// Reads 64 two-byte zone-restore records from offset 9 into `ZoneRestore`. The last record
        /// ends at byte 136, so 137 bytes are needed.
        /// </summary>
        public static EventCodesWrapper ReadZonesRestorationAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client model)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_C_ID_ALARME_ZONAS_RESTAURACAO))
                {
                    return eventCodesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                if (model.Model == "AMT 8000 PRO" || model.Model == "AMT 8000 LITE")
                {
                    // Each pass handles one zone; the cursor advances two bytes per zone.
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_ZONERESTORE8000PROLITE, string.Empty,
                            ItemType.Flag);
                        var tempString = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Value = tempString == "FFF" ? "True" : "False";
                        // Zone ids are one-based and two digits wide: "01" to "64".
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.ZoneRestore.Add(item);
                        offSetPart += 2;
                    }
                }
                else
                {
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_ZONERESTORE8000, string.Empty, ItemType.Text);
                        item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.ZoneRestore.Add(item);
                        offSetPart += 2;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }

        /// <summary>
        /// Same 64-record layout and decoding as the zone-restore reader, but for the zone-alarm
        /// packet, and filling `ZoneWarning`.
        /// </summary>
        public static EventCodesWrapper ReadZonesAlarmAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client model)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_C_ID_ALARME_ZONAS_ABERTURA))
                {
                    return eventCodesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                if (model.Model == "AMT 8000 PRO" || model.Model == "AMT 8000 LITE")
                {
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_ZONEWARNING8000PROLITE, string.Empty,
                            ItemType.Flag);
                        var tempString = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Value = tempString == "FFF" ? "True" : "False";
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.ZoneWarning.Add(item);
                        offSetPart += 2;
                    }
                }
                else
                {
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_ZONEWARNING8000, string.Empty, ItemType.Text);
                        item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.ZoneWarning.Add(item);
                        offSetPart += 2;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }

        /// <summary>
        /// Same 64-record layout for the tamper-restore packet, filling
        /// `TamperOrShortCircuitClosing` with flags or text codes according to the model.
        /// </summary>
        public static EventCodesWrapper ReadZoneTamperRestoreAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client model)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_C_ID_TAMPER_SENSOR_RESTAURACAO))
                {
                    return eventCodesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                if (model.Model == "AMT 8000 PRO" || model.Model == "AMT 8000 LITE")
                {
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING8000PROLITE, string.Empty,
                            ItemType.Flag);

                        var tempString = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Value = tempString == "FFF" ? "True" : "False";
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.TamperOrShortCircuitClosing.Add(item);
                        offSetPart += 2;
                    }
                }
                else
                {
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITCLOSING8000, string.Empty,
                            ItemType.Text);
                        item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.TamperOrShortCircuitClosing.Add(item);
                        offSetPart += 2;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }

        /// <summary>
        /// Same 64-record layout for the tamper-open packet, filling `TamperOrShortCircuitOpening`.
        /// </summary>
        public static EventCodesWrapper ReadZoneTampereAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client model)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_C_ID_TAMPER_SENSOR_ABERTURA))
                {
                    return eventCodesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                if (model.Model == "AMT 8000 PRO" || model.Model == "AMT 8000 LITE")
                {
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING8000PROLITE, string.Empty,
                            ItemType.Flag);
                        var tempString = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Value = tempString == "FFF" ? "True" : "False";
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.TamperOrShortCircuitOpening.Add(item);
                        offSetPart += 2;
                    }
                }
                else
                {
                    for (var i = 0; i < 64; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_TAMPERORSHORTCIRCUITOPENING8000, string.Empty,
                            ItemType.Text);
                        item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.TamperOrShortCircuitOpening.Add(item);
                        offSetPart += 2;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }

        /// <summary>
        /// Reads system-opening event records into `SystemOpening`. Unlike the fixed-count readers,
        /// the number of records is the length of a code table picked by model and firmware
        /// version.
        /// </summary>
        public static EventCodesWrapper ReadSystemOpeningAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client panelModel)
        {
            // The table lookup runs before the try block, so an exception here, such as from a
            // null `Model`, reaches the caller instead of becoming a null result.
            var dictionaries = new SystemOpeningCodes();
            int version = panelModel.Version;
            string[] TamperOpen = dictionaries.SystemOpeningCodesDictionary;
            // Models other than the LITE and PRO strings keep the default table.
            if (panelModel.Model.Equals("AMT 8000 LITE"))
            {
                TamperOpen = dictionaries.SystemOpeningCodesDictionaryLite;
                // The version checks run in order and later ones win. Version 205 picks the 202
                // table, 215 picks the 210 table, and 150 keeps the base LITE table.
                if (version >= 202)
                {
                    TamperOpen = dictionaries.SystemOpeningCodesDictionaryLite202;
                }

                if (version >= 210)
                {
                    TamperOpen = dictionaries.SystemOpeningCodesDictionaryLite210;
                }
            }
            else if (panelModel.Model.Equals("AMT 8000 PRO"))
            {
                TamperOpen = dictionaries.SystemOpeningCodesDictionaryPro;
                if (version >= 202)
                {
                    TamperOpen = dictionaries.SystemOpeningCodesDictionaryPro202;
                }

                if (version >= 210)
                {
                    TamperOpen = dictionaries.SystemOpeningCodesDictionaryPro210;
                }
            }

            // Only the chosen table's `Length` is used below: it sets how many two-byte records
            // are read, so the buffer must hold 9 + 2 × Length bytes.
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_C_ID_EVENTOS_SISTEMA_ABERTURA))
                {
                    return eventCodesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                if (panelModel.Model.Equals("AMT 8000 PRO") || panelModel.Model.Equals("AMT 8000 LITE"))
                {
                    // Record i sits at offset 9 + 2i and gets id (i + 1) padded to two digits.
                    // Tables longer than 99 entries would give three-digit ids.
                    for (var i = 0; i < TamperOpen.Length; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_SYSTEMOPENING8000PROLITE, string.Empty,
                            ItemType.Flag);
                        var tempString = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Value = tempString == "FFF" ? "True" : "False";
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.SystemOpening.Add(item);
                        offSetPart += 2;
                    }
                }
                else
                {
                    for (var i = 0; i < TamperOpen.Length; i++)
                    {
                        var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                        var item = new Item(ItemKeys.EVENTCODES_SYSTEMOPENING8000, string.Empty, ItemType.Text);
                        item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                            .Remove(0, 1);
                        item.Id = (i + 1).ToString().PadLeft(2, '0');
                        eventCodesInfo.SystemOpening.Add(item);
                        offSetPart += 2;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }

        /// <summary>
        /// Reads system-restore event records into `SystemRestoration`. The count is taken from a
        /// restore code table chosen with the same model and version rules as the opening reader.
        /// </summary>
        public static EventCodesWrapper ReadSystemRestoreAmt8000(byte[] data, EventCodesWrapper eventCodesInfo,
            Client panelModel)
        {
            // As in the opening reader, the table choice is outside the try block, so exceptions
            // from it are not turned into null.
            var dictionaries = new SystemRestoreCodes();
            int version = panelModel.Version;
            string[] fixSystemRestore = dictionaries.SystemRestoreCodesDictionary;
            if (panelModel.Model.Equals("AMT 8000 LITE"))
            {
                fixSystemRestore = dictionaries.SystemRestoreCodesDictionaryLite;
                if (version >= 202)
                {
                    fixSystemRestore = dictionaries.SystemRestoreCodesDictionaryLite202;
                }

                if (version >= 210)
                {
                    fixSystemRestore = dictionaries.SystemRestoreCodesDictionaryLite210;
                }
            }
            else if (panelModel.Model.Equals("AMT 8000 PRO"))
            {
                fixSystemRestore = dictionaries.SystemRestoreCodesDictionaryPro;
                if (version >= 202)
                {
                    fixSystemRestore = dictionaries.SystemRestoreCodesDictionaryPro202;
                }

                if (version >= 210)
                {
                    fixSystemRestore = dictionaries.SystemRestoreCodesDictionaryPro210;
                }
            }

            try
            {
                // Written as a positive check, but the effect matches the other readers: a
                // non-matching packet skips the loops and returns `eventCodesInfo` unchanged.
                if (VerifyExpectedPacket(data, CMD_READ_C_ID_EVENTOS_SISTEMA_RESTAURACAO))
                {
                    const int offSet = 9;
                    var offSetPart = offSet;
                    if (panelModel.Model.Equals("AMT 8000 PRO") || panelModel.Model.Equals("AMT 8000 LITE"))
                    {
                        for (var i = 0; i < fixSystemRestore.Length; i++)
                        {
                            var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                            var item = new Item(ItemKeys.EVENTCODES_SYSTEMRESTORATION8000PROLITE, string.Empty,
                                ItemType.Flag);
                            var tempString = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0")
                                .PadLeft(4, '0').Remove(0, 1);
                            item.Value = tempString == "FFF" ? "True" : "False";
                            item.Id = (i + 1).ToString().PadLeft(2, '0');
                            eventCodesInfo.SystemRestoration.Add(item);
                            offSetPart += 2;
                        }
                    }
                    else
                    {
                        for (var i = 0; i < fixSystemRestore.Length; i++)
                        {
                            var temp = new[] {data[offSetPart], data[offSetPart + 1]};
                            var item = new Item(ItemKeys.EVENTCODES_SYSTEMRESTORATION8000, string.Empty, ItemType.Text);
                            item.Value = BitConverter.ToString(temp).Replace("-", "").Replace("A", "0").PadLeft(4, '0')
                                .Remove(0, 1);
                            item.Id = (i + 1).ToString().PadLeft(2, '0');
                            eventCodesInfo.SystemRestoration.Add(item);
                            offSetPart += 2;
                        }
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }

            return eventCodesInfo;
        }


        /// <summary>
        /// Creates a new wrapper holding the panel name as a single entry in `GeneralNames`. Unlike
        /// the other message readers, it takes no wrapper in.
        /// </summary>
        public static MessagesWrapper ReadPanelNameAmt8000(byte[] data)
        {
            // Stays null when the packet check fails, so callers get null both for a mismatched
            // packet and for an exception.
            MessagesWrapper messagesInfo = null;
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_NOME_CENTRAL_ALARME))
                {
                    return messagesInfo;
                }

                messagesInfo = new MessagesWrapper();
                const int offSet = 9;
                var offSetPart = offSet;
                /*Checking Default Names*/
                var item = new Item();
                item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                // Reads 14 bytes from offset 9 as ISO-8859-1 and removes every NUL character. NULs
                // are removed anywhere in the text, not only at the end, so the buffer needs at
                // least 23 bytes.
                item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                item.TargetType = ItemType.Text;
                offSetPart += 16;
                messagesInfo.GeneralNames.Add(item);
            }
            catch (Exception)
            {
                return null;
            }

            return messagesInfo;
        }

        /// <summary>
        /// Local Custom Messages
        /// </summary>
        public static MessagesWrapper ReadCustomMessageAmt8000(byte[] data, MessagesWrapper messagesInfo)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_PERSONALIZADA))
                {
                    return messagesInfo;
                }

                // Two 14-byte texts sit back to back, at offsets 9 and 23, so the buffer must hold
                // 37 bytes. `messagesInfo` must not be null, or the append throws and the method
                // returns null.
                const int offSet = 9;
                var offSetPart = offSet;
                /*Checking Default Names*/
                var item = new Item();
                item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                item.TargetType = ItemType.Text;
                /*Checking Custom Names*/
                offSetPart += 14;
                // The second text is decoded with the same key as the first. The two can only be
                // told apart by their order in `GeneralNames`.
                var item2 = new Item();
                item2.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                item2.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                item2.TargetType = ItemType.Text;
                offSetPart += 14;
                // Both items are appended only after both texts decode, so a short buffer adds
                // neither entry.
                messagesInfo.GeneralNames.Add(item);
                messagesInfo.GeneralNames.Add(item2);
            }
            catch (Exception)
            {
                return null;
            }

            return messagesInfo;
        }

        /// <summary>
        /// Reads `size` zone names into `ZonesNames`. Each is 14 ISO-8859-1 bytes starting at
        /// offset 9, so the buffer must hold 9 + 15 × (size − 1) + 14 bytes. A `size` of zero or
        /// less adds nothing.
        /// </summary>
        public static MessagesWrapper ReadZonesNamesAmt8000(byte[] data, MessagesWrapper messagesInfo, int size)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_ZONAS))
                {
                    return messagesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                // Items are appended inside the loop. If the buffer runs out partway, the names
                // read so far stay in `ZonesNames` even though the method returns null.
                for (var i = 0; i < size; i++)
                {
                    var item = new Item();
                    item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                    item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                    item.TargetType = ItemType.Text;
                    // The stride is 15 while only 14 bytes are decoded, so one byte after each
                    // name is skipped. For example, with a size of 3 the names start at 9, 24 and
                    // 39.
                    offSetPart += 15;
                    messagesInfo.ZonesNames.Add(item);
                }
            }
            catch (Exception)
            {
                // The catch covers a short buffer as well as a null `messagesInfo`; both end as
                // null.
                return null;
            }

            return messagesInfo;
        }

        /// <summary>
        /// Same 15-byte stride and `size`-driven count as the zone-name reader, filling
        /// `UsersNames`.
        /// </summary>
        public static MessagesWrapper ReadUsersNamesAmt8000(byte[] data, MessagesWrapper messagesInfo, int size)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_USUARIOS))
                {
                    return messagesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                for (var i = 0; i < size; i++)
                {
                    var item = new Item();
                    item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                    item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                    item.TargetType = ItemType.Text;
                    offSetPart += 15;
                    messagesInfo.UsersNames.Add(item);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return messagesInfo;
        }

        /// <summary>
        /// Reads 16 partition names into `PartitionsMessages`. The names are packed at 14-byte
        /// spacing from offset 9, so the last one ends at byte 232 and 233 bytes are needed.
        /// </summary>
        public static MessagesWrapper ReadPartitionNamesAmt8000(byte[] data, MessagesWrapper messagesInfo)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_PARTICOES))
                {
                    return messagesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                // The count is fixed at 16 and does not come from the packet.
                for (var i = 0; i < 16; i++)
                {
                    var item = new Item();
                    item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                    item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                    item.TargetType = ItemType.Text;
                    // The stride equals the text length, so there is no gap byte here, unlike the
                    // zone and user name readers.
                    offSetPart += 14;
                    messagesInfo.PartitionsMessages.Add(item);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return messagesInfo;
        }

        /// <summary>
        /// Same packed 16 × 14-byte layout as the partition names, filling `PgmsNames`.
        /// </summary>
        public static MessagesWrapper ReadPgmNamesAmt8000(byte[] data, MessagesWrapper messagesInfo)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_SAIDA_PGM))
                {
                    return messagesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                for (var i = 0; i < 16; i++)
                {
                    var item = new Item();
                    item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                    item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                    item.TargetType = ItemType.Text;
                    offSetPart += 14;
                    messagesInfo.PgmsNames.Add(item);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return messagesInfo;
        }

        /// <summary>
        /// Same packed 16 × 14-byte layout, filling `KeypadsMessages`. Entries decoded before any
        /// failure remain in the list.
        /// </summary>
        public static MessagesWrapper ReadKeypadsNamesAmt8000(byte[] data, MessagesWrapper messagesInfo)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_TECLADOS))
                {
                    return messagesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                for (var i = 0; i < 16; i++)
                {
                    var item = new Item();
                    item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                    item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                    item.TargetType = ItemType.Text;
                    offSetPart += 14;
                    messagesInfo.KeypadsMessages.Add(item);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return messagesInfo;
        }
        
        
        /// <summary>
        /// Same packed 16 × 14-byte layout, filling `SirensMessages`. A mismatched packet returns
        /// the wrapper unchanged, and an exception returns null.
        /// </summary>
        public static MessagesWrapper ReadSirenNamesAmt8000(byte[] data, MessagesWrapper messagesInfo)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CMD_READ_MENSAGENS_SIRENES))
                {
                    return messagesInfo;
                }

                const int offSet = 9;
                var offSetPart = offSet;
                for (var i = 0; i < 16; i++)
                {
                    var item = new Item();
                    item.Key = ItemKeys.MESSAGES_DEFAULT_MSG;
                    item.Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, offSetPart, 14).Replace("\0", "");
                    item.TargetType = ItemType.Text;
                    offSetPart += 14;
                    messagesInfo.SirensMessages.Add(item);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return messagesInfo;
        }
    }
}
