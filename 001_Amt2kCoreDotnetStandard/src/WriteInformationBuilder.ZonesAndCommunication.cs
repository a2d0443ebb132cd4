/*
 * Packs panel configuration objects into the fixed-length byte blocks written to the device: zone
 * attributes, chime flags, phone numbers, accounts, test times, PGM settings, event codes, IP
 * monitoring servers and Ethernet settings. Each method builds and returns its own buffer, and
 * unwritten bytes stay zero. Zone data becomes one bit per zone, set through InsertBitIntoByte,
 * with a byte cursor that moves on after every eight zones. Text values are mostly packed as
 * two-character hexadecimal pairs, and addresses as four dotted decimal octets. The model string
 * changes buffer sizes and offsets. Some methods change the objects they are given: they insert
 * phone entries, pad event-code values and remove empty schedule items.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        /// <summary>
        /// Builds the zone bitmap block. Each loop walks the zone list in order and gives zone i
        /// bit (i mod 8) of a byte, so the list position decides the bit, not the zone Id. Blocks
        /// follow each other through the shared index cursor, so their order here is the device
        /// layout: partitions from offset 0, then fast, smart, silent, NA, status and six zone-type
        /// bitmaps from offset 32.
        /// </summary>
        public static byte[] WriteZonesWrapper(ZonesWrapper zonesWrapper, int numberOfZones, string central)
        {
            int posicion = 0;

            int index = 0;

            // The default 120 bytes is exactly the 48-zone layout: 32 bytes of partition area plus
            // 11 attribute blocks of 8 bytes each.
            var bytesZonas = new byte[120];

            // These two models get 128 bytes. For AMT 1000 Smart the cursor jumps ahead at zone Id
            // 25 in every attribute block, so the block needs more room.
            if (central == "AMT 2018 E/Smart" || central.Equals("AMT 1000 Smart"))
            {
                bytesZonas = new byte[128];
            }

            // For AMT 1000 Smart no partition bits are written, so bytes 0 to 31 stay zero.
            if (!central.Equals("AMT 1000 Smart"))
            {
                // Partition 1 bitmap: a zone's bit is set only when its partition Id is "1". Bits
                // for other zones are never touched and stay 0 from the new array.
                for (int i = 0; i < zonesWrapper.Zones.Count; i++)
                {
                    if (zonesWrapper.Zones[i].Partition.Id == "1")
                    {
                        bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                    }
                    posicion++;

                    if (posicion == 8)
                    {
                        index++;
                        posicion = 0;
                    }
                }

                // With fewer than 64 zones each block still takes 8 bytes. For 48 zones the loop
                // fills bytes 0 to 5 and leaves index at 6, and the +2 moves partition 2 to byte
                // 8.
                if (numberOfZones < 64)
                {
                    index += 2;
                }

                // Only the bit position restarts here. The byte cursor keeps going from where
                // partition 1 ended.
                posicion = 0;

                for (int i = 0; i < zonesWrapper.Zones.Count; i++)
                {
                    if (zonesWrapper.Zones[i].Partition.Id == "2")
                    {
                        bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                    }
                    posicion++;

                    if (posicion == 8)
                    {
                        index++;
                        posicion = 0;
                    }
                }

                if (numberOfZones < 64)
                {
                    index += 2;
                }

                // Partitions 3 and 4 are written only for 64 zones. With 64 zones there is no
                // padding, so partitions 1 to 4 fill bytes 0-7, 8-15, 16-23 and 24-31.
                if (numberOfZones == 64)
                {
                    posicion = 0;

                    for (int i = 0; i < zonesWrapper.Zones.Count; i++)
                    {
                        if (zonesWrapper.Zones[i].Partition.Id == "3")
                        {
                            bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                        }
                        posicion++;

                        if (posicion == 8)
                        {
                            index++;
                            posicion = 0;
                        }
                    }

                    posicion = 0;

                    for (int i = 0; i < zonesWrapper.Zones.Count; i++)
                    {
                        if (zonesWrapper.Zones[i].Partition.Id == "4")
                        {
                            bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                        }
                        posicion++;

                        if (posicion == 8)
                        {
                            index++;
                            posicion = 0;
                        }
                    }
                }
            }

            // The attribute blocks always start at offset 32, wherever the partition loops left
            // the cursor, including when they were skipped.
            index = 32;
            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++) //Configuração rápida zonas
            {
                // For AMT 1000 Smart, reaching zone Id 25 skips the cursor 2 bytes forward and
                // restarts at bit 0, so zones from 25 on sit in a separate group of bytes.
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                // && binds tighter than ||. A zone is written on any model other than AMT 1000
                // Smart, and on AMT 1000 Smart only when its Id is below 25.
                if (central.Equals("AMT 1000 Smart") && (zonesWrapper.Zones[i].Id < 25) || !central.Equals("AMT 1000 Smart"))
                {
                    // Again && binds tighter than ||. With 48 zones only the first 24 list entries
                    // get their bit written. With 64 zones all of them do. With any other count no
                    // bit is written here. The position still advances for every zone, so the
                    // block keeps its full width.
                    if (i < 24 && numberOfZones == 48 || numberOfZones == 64)
                    {
                        bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, Convert.ToBoolean(zonesWrapper.Zones[i].FastZone.Value));
                    }
                }

                // The position advances even for zones that were not written, so the bit for zone
                // i stays at the same place in every block.
                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            // Same 2-byte padding as the partition blocks: with 48 zones the fast-zone bitmap
            // takes bytes 32-39 and the smart bitmap starts at 40.
            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            // Smart-zone bitmap. It follows the same model and zone-count filters as the fast-zone
            // block above.
            for (int i = 0; i < zonesWrapper.Zones.Count; i++) //Inteligente
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (central.Equals("AMT 1000 Smart") && (zonesWrapper.Zones[i].Id < 25) || !central.Equals("AMT 1000 Smart"))
                {
                    if (i < 24 && numberOfZones == 48 || numberOfZones == 64)
                    {
                        bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, Convert.ToBoolean(zonesWrapper.Zones[i].SmartZone.Value));
                    }
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++) // Silenciosa
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                // Unlike the fast, smart and NA blocks, the silent flag is written for every zone,
                // whatever the zone count or Id.
                bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, Convert.ToBoolean(zonesWrapper.Zones[i].SilentZone.Value));

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            // NA bitmap. It uses the same filters as the fast and smart blocks.
            for (int i = 0; i < zonesWrapper.Zones.Count; i++) //Zona NA
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (central.Equals("AMT 1000 Smart") && (zonesWrapper.Zones[i].Id < 25) || !central.Equals("AMT 1000 Smart"))
                {
                    if (i < 24 && numberOfZones == 48 || numberOfZones == 64)
                    {
                        bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, Convert.ToBoolean(zonesWrapper.Zones[i].NAZone.Value));
                    }
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++) // Status
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                // Status is also written for every zone, with no count or Id filter.
                bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, Convert.ToBoolean(zonesWrapper.Zones[i].ZoneStatus.Value));

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            // Six zone-type blocks follow, one bitmap for each type Id from "1" to "6". A zone
            // sets its bit only in the block that matches its type. A type Id outside 1 to 6
            // leaves its bit clear in all six.
            for (int i = 0; i < zonesWrapper.Zones.Count; i++)
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (zonesWrapper.Zones[i].ZoneType.Id == "1")
                {
                    bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++)
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (zonesWrapper.Zones[i].ZoneType.Id == "2")
                {
                    bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++)
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (zonesWrapper.Zones[i].ZoneType.Id == "3")
                {
                    bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++)
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (zonesWrapper.Zones[i].ZoneType.Id == "4")
                {
                    bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++)
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (zonesWrapper.Zones[i].ZoneType.Id == "5")
                {
                    bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            posicion = 0;

            for (int i = 0; i < zonesWrapper.Zones.Count; i++)
            {
                if (central.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicion = 0;
                }

                if (zonesWrapper.Zones[i].ZoneType.Id == "6")
                {
                    bytesZonas[index] = WriteInformationBuilder.InsertBitIntoByte(bytesZonas[index], posicion, true);
                }

                posicion++;

                if (posicion == 8)
                {
                    index++;
                    posicion = 0;
                }
            }

            if (numberOfZones < 64)
            {
                index += 2;
            }

            // Worked layout for 48 zones on a non-Smart model: partitions 1 and 2 at 0 and 8, fast
            // 32, smart 40, silent 48, NA 56, status 64, types 1 to 6 at 72, 80, 88, 96, 104 and
            // 112. Each block is 8 bytes.
            return bytesZonas;
        }

        /// <summary>
        /// Builds an 8-byte chime bitmap with one bit per zone in list order, moving to the next
        /// byte after every eight zones.
        /// </summary>
        public static byte[] WriteZonesChimeInfo(ZonesWrapper zonesWrapper, int numberOfZones, string modeloCentral)
        {
            int posicao = 0;

            int index = 0;

            byte[] bytesChime = new byte[8];

            // For these models the bitmap starts at byte 2. For example, 48 zones then fill bytes
            // 2 to 7. Contains matches any model string that includes the given text, not just an
            // exact name.
            if (modeloCentral.Equals("AMT 2118 EG") || modeloCentral.Contains("AMT 2018 E3G") || modeloCentral.Contains("AMT 2018 E/EG") || modeloCentral.Equals("AMT 1016 NET"))
            {
                index = 2;
            }

            for (int i = 0; i < zonesWrapper.Zones.Count; i++)
            {
                // Same AMT 1000 Smart rule as the zone block: at zone Id 25 the cursor skips 2
                // bytes and restarts at bit 0.
                if (modeloCentral.Equals("AMT 1000 Smart") && zonesWrapper.Zones[i].Id == 25)
                {
                    index += 2;
                    posicao = 0;
                }
                bytesChime[index] = WriteInformationBuilder.InsertBitIntoByte(bytesChime[index], posicao, Convert.ToBoolean(zonesWrapper.Zones[i].ChimeZone.Value));
                posicao++;

                if (posicao == 8)
                {
                    index++;
                    posicao = 0;
                }
            }

            return bytesChime;
        }
        /// <summary>
        /// Packs eight phone numbers into 80 bytes, 10 bytes each, at offset 10 times the list
        /// position. The list must hold at least eight entries by the time the loop runs.
        /// </summary>
        public static byte[] WritePhoneNumbers(List<Item> phoneNumbers, Client panel)
        {
            byte[] phoneBytes = new byte[80];
            int j = 0;

            // For these two models an empty computer-phone entry is inserted at position 2 of the
            // caller's list. This moves later entries one place down, so the third slot is left
            // empty and the list itself is changed.
            if (panel.Model.Equals("AMT 8000 PRO") || panel.Model.Equals("AMT 2018 E/Smart"))
            {
                phoneNumbers.Insert(2, new Item(ItemKeys.PHONE_COMPUTER, "", ItemType.Text));
            }

            for (int i = 0; i < 8; i++)
            {
                // An empty value writes nothing, so its 10-byte slot stays all zero.
                if (phoneNumbers[i].Value != "")
                {
                    // Each character becomes one hex nibble. Digits 1 to 9 stay as they are, 0
                    // becomes A, # becomes F, * becomes E, and comma or space becomes D. Any other
                    // character makes Convert.ToByte throw FormatException.
                    var text = phoneNumbers[i].Value.Replace("0", "A").Replace("#", "F").Replace("*", "E").Replace(",", "D").Replace(" ", "D");
                    // Pads on the right with "0" up to 20 nibbles. For example, "0123" becomes
                    // "A123" followed by sixteen zeros, and is written as 0xA1, 0x23 and then
                    // eight zero bytes. Characters past the twentieth are ignored.
                    for (int k = text.Length; k < 20; k++)
                    {
                        text = text.Insert(text.Length, "0");
                    }
                    int index = 0;
                    for (int k = 0; k < 20; k += 2)
                    {
                        char[] charArray = { text[k], text[k + 1] };
                        phoneBytes[index + j] = Convert.ToByte(new string(charArray), 16);
                        index++;
                    }
                }
                j += 10;
            }

            return phoneBytes;
        }
        /// <summary>
        /// Packs account codes into 8 bytes, two per account, with account i at offset 2i. The
        /// value is nibble-encoded like the phone numbers.
        /// </summary>
        public static byte[] WriteAccounts(List<Item> accounts, Client model)
        {
            byte[] accountBytes = new byte[8];
            int j = 0;
            int accountsCount = accounts.Count;
            // For AMT 4010 Smart exactly four accounts are read, whatever the list length. On
            // other models every entry in the list is read.
            if (model.Model == "AMT 4010 Smart")
                accountsCount = 4;
            for (int i = 0; i < accountsCount; i++)
            {
                if (accounts[i].Value != "")
                {
                    // The digit 0 becomes A, and the value is padded on the right with "0" to four
                    // nibbles. For example, "1230" becomes "123A" and is written as 0x12, 0x3A. An
                    // empty value leaves its two bytes zero.
                    var text = accounts[i].Value.Replace("0", "A");
                    for (int k = text.Length; k < 4; k++)
                    {
                        text = text.Insert(text.Length, "0");
                    }
                    int index = 0;
                    for (int k = 0; k < 4; k += 2)
                    {
                        char[] charArray = { text[k], text[k + 1] };
                        accountBytes[index + j] = Convert.ToByte(new string(charArray), 16);
                        index++;
                    }
                }
                j += 2;
            }
            return accountBytes;
        }

        /// <summary>
        /// Parses an "HH:MM" value into two bytes, hour first. For example, "14:30" gives {14, 30}.
        /// Both parts are read as decimal.
        /// </summary>
        public static byte[] WritePeriodicalTestTime(Item time)
        {
            byte[] bytes = null;
            // Any failure returns null instead of throwing. That covers a missing colon, a
            // non-numeric part, a value above 255, or a null value. Callers must check for null.
            try
            {
                var times = time.Value.Split(':');
                var minute = Convert.ToByte(times[1]);
                var hour = Convert.ToByte(times[0]);
                bytes = new byte[] { hour, minute };
            }
            catch (Exception)
            {
                return null;
            }
            return bytes;
        }

        /// <summary>
        /// Encodes one value as a single hex byte. "5" is padded on the left to "05" and gives
        /// 0x05, while "10" gives 0x10, which is 16. Only the first two characters are used.
        /// </summary>
        public static byte[] WriteTimeToReportEnergyFail(Item item)
        {
            byte[] bytes = new byte[1];
            var valor = item.Value;
            // An empty value is written as 1 rather than 0.
            if (valor != "")
            {
                for (int a = valor.Length; a < 2; a++)
                {
                    valor = valor.Insert(0, "0");
                }
                char[] charArray = { valor[0], valor[1] };
                bytes[0] = Convert.ToByte(new string(charArray), 16);
            }
            else
                bytes[0] = 1;
            return bytes;
        }

        /// <summary>
        /// Writes 14 bytes per PGM: seven 2-byte entries, minute first and then hour.
        /// activateOrDeactivate picks which time of each entry is used.
        /// </summary>
        public static byte[] WritePgmScheduled(PgmWrapper pgmWrapper, int activateOrDeactivate)
        {
            byte[] bytes = new byte[pgmWrapper.PGMs.Count * 14];

            int index = 0;

            for (int i = 0; i < pgmWrapper.PGMs.Count; i++)
            {
                for (int k = 0; k < 7; k++)
                {
                    // Empty items are removed from the caller's list before indexing.
                    // activateOrDeactivate therefore counts only non-empty times, and this call
                    // changes the wrapper it is given.
                    pgmWrapper.PGMs[i].ScheduledOnOff[k].Items.RemoveAll(e => e.Value == "");
                    var time = pgmWrapper.PGMs[i].ScheduledOnOff[k].Items[activateOrDeactivate].Value.Split(':');
                    // The minute comes before the hour here, the opposite of
                    // WritePeriodicalTestTime. For example, "08:15" is written as 15, 8.
                    bytes[index] = (byte)int.Parse(time[1]);
                    bytes[index + 1] = (byte)int.Parse(time[0]);
                    index += 2;
                }
            }
            return bytes;
        }

        /// <summary>
        /// Writes one byte per PGM for the first two PGMs, or the first three on AMT 4010 Smart.
        /// </summary>
        public static byte[] WritePgmWrapper1(PgmWrapper pgmWrapper, string model)
        {
            int max = 2;
            if (model == "AMT 4010 Smart")
                max = 3;
            byte[] bytes = new byte[max];
            for (int i = 0; i < max; i++)
            {
                byte b1 = Convert.ToByte(pgmWrapper.PGMs[i].ActivationEvent.Value);
                byte b2 = Convert.ToByte(pgmWrapper.PGMs[i].OperationMode.Value);
                // Operation mode goes in the high nibble and activation event in the low nibble.
                // For example, mode 2 with event 5 gives 0x25.
                bytes[i] = (byte)((b2 << 4) + b1);
            }
            return bytes;
        }

        /// <summary>
        /// Writes the operation mode of PGM list entries 3 to 18 as one byte each, into bytes 0 to
        /// 15. The list needs at least 19 entries.
        /// </summary>
        public static byte[] WritePgmWrapper2(PgmWrapper pgmWrapper)
        {
            byte[] bytes = new byte[16];
            for (int i = 3; i < 19; i++)
            {
                byte b1 = Convert.ToByte(pgmWrapper.PGMs[i].OperationMode.Value);
                bytes[i - 3] = b1;
            }
            return bytes;
        }

        /// <summary>
        /// Does the same as WritePgmWrapper2, but takes the activation event of list entries 3 to
        /// 18.
        /// </summary>
        public static byte[] WritePgmEventsFrom9to19(PgmWrapper pgmWrapper)
        {
            byte[] bytes = new byte[16];
            for (int i = 3; i < 19; i++)
            {
                byte b1 = Convert.ToByte(pgmWrapper.PGMs[i].ActivationEvent.Value);
                bytes[i - 3] = b1;
            }
            return bytes;
        }
        
        /// <summary>
        /// Builds the 187-byte event-code block. Each code is one byte parsed from two hex
        /// characters, and the sections are placed one after another in fixed order. Each value
        /// needs at least one character. A single character gets a "0" in front, for example "A"
        /// becomes "0A" and gives 0x0A. The padded value is stored back into the item, and
        /// characters beyond the second are ignored.
        /// </summary>
        public static byte[] WriteEventCodesWrapper(EventCodesWrapper eventCodes)
        {
            byte[] bytes = new byte[187];

            int index = 0;

            for (int i = 0; i < 32; i++)
            {
                if (eventCodes.UserActivation[i].Value.Length == 1)
                    eventCodes.UserActivation[i].Value = eventCodes.UserActivation[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.UserActivation[i].Value[0], eventCodes.UserActivation[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            // Offsets: user activation 0-31, user deactivation 32-63, zone restore 64-81, zone
            // warning 82-99, tamper/short closing 100-107, tamper/short opening 108-115.
            index += 32;

            for (int i = 0; i < 32; i++)
            {
                if (eventCodes.UserDeactivation[i].Value.Length == 1)
                    eventCodes.UserDeactivation[i].Value = eventCodes.UserDeactivation[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.UserDeactivation[i].Value[0], eventCodes.UserDeactivation[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 32;

            for (int i = 0; i < 18; i++)
            {
                if (eventCodes.ZoneRestore[i].Value.Length == 1)
                    eventCodes.ZoneRestore[i].Value = eventCodes.ZoneRestore[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.ZoneRestore[i].Value[0], eventCodes.ZoneRestore[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 18;

            for (int i = 0; i < 18; i++)
            {
                if (eventCodes.ZoneWarning[i].Value.Length == 1)
                    eventCodes.ZoneWarning[i].Value = eventCodes.ZoneWarning[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.ZoneWarning[i].Value[0], eventCodes.ZoneWarning[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 18;

            for (int i = 0; i < 8; i++)
            {
                if (eventCodes.TamperOrShortCircuitClosing[i].Value.Length == 1)
                    eventCodes.TamperOrShortCircuitClosing[i].Value = eventCodes.TamperOrShortCircuitClosing[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.TamperOrShortCircuitClosing[i].Value[0], eventCodes.TamperOrShortCircuitClosing[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 8;

            for (int i = 0; i < 8; i++)
            {
                if (eventCodes.TamperOrShortCircuitOpening[i].Value.Length == 1)
                    eventCodes.TamperOrShortCircuitOpening[i].Value = eventCodes.TamperOrShortCircuitOpening[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.TamperOrShortCircuitOpening[i].Value[0], eventCodes.TamperOrShortCircuitOpening[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 8;

            for (int i = 0; i < 4; i++)
            {
                if (eventCodes.ProblemOrKeyboardTamperClosing[i].Value.Length == 1)
                    eventCodes.ProblemOrKeyboardTamperClosing[i].Value = eventCodes.ProblemOrKeyboardTamperClosing[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.ProblemOrKeyboardTamperClosing[i].Value[0], eventCodes.ProblemOrKeyboardTamperClosing[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            // Problem/keyboard tamper closing takes bytes 116-119 and receiver problem closing
            // 120-123. The first electric-fence code follows at byte 124.
            index += 4;

            for (int i = 0; i < 4; i++)
            {
                if (eventCodes.ReceiverProblemClosing[i].Value.Length == 1)
                    eventCodes.ReceiverProblemClosing[i].Value = eventCodes.ReceiverProblemClosing[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.ReceiverProblemClosing[i].Value[0], eventCodes.ReceiverProblemClosing[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 4;

            // The two electric-fence codes are not adjacent. The first closes the closing group,
            // and the second comes after the opening groups at byte 133.
            var item0 = eventCodes.ElectricFence[0];
            if (item0.Value.Length == 1)
                item0.Value = item0.Value.Insert(0, "0");
            char[] charArray1 = { item0.Value[0], item0.Value[1] };
            bytes[index] = Convert.ToByte(new string(charArray1), 16);

            index++;

            for (int i = 0; i < 4; i++)
            {
                if (eventCodes.ProblemOrKeyboardTamperOpening[i].Value.Length == 1)
                    eventCodes.ProblemOrKeyboardTamperOpening[i].Value = eventCodes.ProblemOrKeyboardTamperOpening[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.ProblemOrKeyboardTamperOpening[i].Value[0], eventCodes.ProblemOrKeyboardTamperOpening[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            // Problem/keyboard tamper opening takes bytes 125-128 and receiver problem opening
            // 129-132.
            index += 4;

            for (int i = 0; i < 4; i++)
            {
                if (eventCodes.ReceiverProblemOpening[i].Value.Length == 1)
                    eventCodes.ReceiverProblemOpening[i].Value = eventCodes.ReceiverProblemOpening[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.ReceiverProblemOpening[i].Value[0], eventCodes.ReceiverProblemOpening[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 4;

            var item1 = eventCodes.ElectricFence[1];
            if (item1.Value.Length == 1)
                item1.Value = item1.Value.Insert(0, "0");
            char[] charArray2 = { item1.Value[0], item1.Value[1] };
            bytes[index] = Convert.ToByte(new string(charArray2), 16);

            index++;

            // Bypass codes take bytes 134-151, and the 35 general codes take 152-186, which fills
            // the block exactly.
            for (int i = 0; i < 18; i++)
            {
                if (eventCodes.Bypass[i].Value.Length == 1)
                    eventCodes.Bypass[i].Value = eventCodes.Bypass[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.Bypass[i].Value[0], eventCodes.Bypass[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 18;

            for (int i = 0; i < 35; i++)
            {
                if (eventCodes.GeneralCodes[i].Value.Length == 1)
                    eventCodes.GeneralCodes[i].Value = eventCodes.GeneralCodes[i].Value.Insert(0, "0");
                char[] charArray = { eventCodes.GeneralCodes[i].Value[0], eventCodes.GeneralCodes[i].Value[1] };
                bytes[i + index] = Convert.ToByte(new string(charArray), 16);
            }

            index += 35;

            return bytes;
        }
        
        /// <summary>
        /// Writes two 46-byte server records, one at offset 0 and one at 46. Each record holds 4 IP
        /// octets, a 2-byte port and a 40-byte DNS text field.
        /// </summary>
        public static byte[] WriteIpMonitoringWrapper(IpMonitoringWrapper ipMonitoring)
        {
            byte[] bytes = new byte[92];
            int index = 0;
            var ip1 = ipMonitoring.Server1.Find(x => x.Key == ItemKeys.IPMONITORING_IP).Value;
            var arrayOfBytesIP1 = ip1.Split('.');
            // An empty IP is written as 0.0.0.0. A non-empty value must have at least four dotted
            // decimal parts from 0 to 255.
            if (ip1.Length == 0)
                arrayOfBytesIP1 = new string[] { "0", "0", "0", "0" };
            for (int i = 0; i < 4; i++)
            {
                bytes[index + i] = Convert.ToByte(arrayOfBytesIP1[i]);
            }
            index += 4;

            // BitConverter gives the port in host byte order, and writing [1] then [0] puts the
            // high byte first on a little-endian host. For example, port 9009 (0x2331) is written
            // as 0x23, 0x31.
            var port1Bytes = BitConverter.GetBytes(Convert.ToUInt16(ipMonitoring.Server1.Find(x => x.Key == ItemKeys.IPMONITORING_PORT).Value));
            bytes[index] = port1Bytes[1];
            bytes[index + 1] = port1Bytes[0];
            index += 2;

            var dnsIp1 = ipMonitoring.Server1.Find(x => x.Key == ItemKeys.IPMONITORING_DNS).Value;
            int valueIndex = index;
            // Each character is stored as its character code, one byte each, and the rest of the
            // field stays zero. Characters above code 255 make Convert.ToByte throw.
            foreach (var value in dnsIp1)
            {
                bytes[valueIndex] = Convert.ToByte(value);
                valueIndex++;
            }
            // The next record starts 40 bytes after the port, whatever the DNS text length.
            index += 40;

            var ip2 = ipMonitoring.Server2.Find(x => x.Key == ItemKeys.IPMONITORING_IP).Value;
            var arrayOfBytesIP2 = ip2.Split('.');
            if (ip2.Length == 0)
                arrayOfBytesIP2 = new string[] { "0", "0", "0", "0" };
            for (int i = 0; i < 4; i++)
            {
                bytes[index + i] = Convert.ToByte(arrayOfBytesIP2[i]);
            }
            index += 4;

            var port2Bytes = BitConverter.GetBytes(Convert.ToUInt16(ipMonitoring.Server2.Find(x => x.Key == ItemKeys.IPMONITORING_PORT).Value));
            bytes[index] = port2Bytes[1];
            bytes[index + 1] = port2Bytes[0];
            index += 2;

            valueIndex = index;
            dnsIp1 = ipMonitoring.Server2.Find(x => x.Key == ItemKeys.IPMONITORING_DNS).Value;
            foreach (var value in dnsIp1)
            {
                bytes[valueIndex] = Convert.ToByte(value);
                valueIndex++;
            }
            return bytes;
        }

        /// <summary>
        /// Writes a 31-byte Ethernet block: local IP at 0, subnet mask at 4, gateway at 8, DNS 1 at
        /// 12 and DNS 2 at 16. The link test period goes at byte 25 and the flag byte at 28.
        /// </summary>
        public static byte[] WriteEthernetWrapper2018(EthernetWrapper ethernet, string modeloCentral)
        {
            var bytes = new byte[31];
            int index = 0;
            // Unlike the IP monitoring block, there is no default for an empty address. Each value
            // must have four dotted decimal octets, or Convert.ToByte or the array index throws.
            var arrayOfBytesLocalIP = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_LOCALIPADDRESS).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                bytes[index + i] = Convert.ToByte(arrayOfBytesLocalIP[i]);
            }
            index += 4;

            var arrayOfBytesSubnetMask = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_SUBNETMASK).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                bytes[index + i] = Convert.ToByte(arrayOfBytesSubnetMask[i]);
            }
            index += 4;

            var arrayOfBytesGateway = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_GATEWAY).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                bytes[index + i] = Convert.ToByte(arrayOfBytesGateway[i]);
            }
            index += 4;

            var arrayOfBytesDNSServer1 = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER1).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                bytes[index + i] = Convert.ToByte(arrayOfBytesDNSServer1[i]);
            }
            index += 4;

            var arrayOfBytesDNSServer2 = ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_DNSSERVER2).Value.Split('.');
            for (int i = 0; i < 4; i++)
            {
                bytes[index + i] = Convert.ToByte(arrayOfBytesDNSServer2[i]);
            }

            // The cursor goes from 16 to 25, so bytes 20 to 24 stay zero.
            index += 9;

            bytes[index] = ConvertStringHex(ethernet.LinkTestPeriod);

            // The cursor moves to byte 28, so bytes 26 and 27 stay zero.
            index += 3;

            // Both flags share byte 28: DHCP in bit 1 and link monitoring in bit 4. The second
            // call works on the result of the first, so the DHCP bit is kept.
            bytes[index] = WriteInformationBuilder.InsertBitIntoByte(bytes[index], 1, Convert.ToBoolean(ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_DHCP).Value));
            bytes[index] = WriteInformationBuilder.InsertBitIntoByte(bytes[index], 4, Convert.ToBoolean(ethernet.General.Find(x => x.Key == ItemKeys.ETHERNET_MONITORA_LINK_ETH).Value));
            return bytes;
        }
    }
}
