/*
 * Decodes raw reply packets from the panel into Item-based models covering schedules, wireless
 * device codes, the event log, text messages, clock, language and PGM, zone and user bit maps.
 * Most readers first check the header bytes at offsets 1 and 3, either directly or through
 * VerifyExpectedPacket, and then read the payload from offset 4 with a running index. Each value
 * becomes an Item holding a key, a string value and a display type. Some readers build and return
 * a new wrapper; others append to a wrapper passed in and return that same instance. Multi-packet
 * readers either concatenate the payloads or take each packet in a fixed order.
 */
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Amt2k.Core.DotnetStandard
{
    public partial class InterpreterInformation
    {
        /// <summary>
        /// The payload layout from offset 4 is: one bitmask byte for auto-activation, eight
        /// two-byte times, one bitmask byte for auto-deactivation, eight more times, one
        /// sync-interval byte, then ten two-byte holiday dates. That ends at offset 58, so data
        /// must hold at least 59 bytes. A shorter array throws; a header mismatch returns null
        /// rather than an empty wrapper.
        /// </summary>
        public static ProgrammedActvDctvWrapper ReadPrgmdActvDctvWrapper(byte[] data)
        {
            if (data[1] != 0xE7 || data[3] != 0x92)
                return null;

            ProgrammedActvDctvWrapper programmedActvDctvInfo = new ProgrammedActvDctvWrapper();

            int index = 4;

            // The order of these eight days is the contract for the loops below: list index i is
            // both the bit position in each mask byte and the i-th time slot, so Sunday is bit 0
            // and holidays is bit 7.
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.SUNDAY.GiveMeTheName()));
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.MONDAY.GiveMeTheName()));
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.TUESDAY.GiveMeTheName()));
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.WEDNESDAY.GiveMeTheName()));
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.THURSDAY.GiveMeTheName()));
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.FRIDAY.GiveMeTheName()));
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.SATURDAY.GiveMeTheName()));
            programmedActvDctvInfo.Days.Add(new Day(ItemKeys.HOLIDAYS.GiveMeTheName()));

            // Example: a mask byte of 0x41 sets bits 0 and 6, so Sunday and Saturday get "True"
            // and the other six days get "False".
            for (byte i = 0; i < 8; i++)
            {
                Item autoActivationDayInfo = new Item()
                {
                    Key = ItemKeys.DAY_AUTOACTIVATION,
                    Value = Convert.ToBoolean(data[index] & (1 << i)).ToString(),
                    TargetType = ItemType.Flag
                };
                programmedActvDctvInfo.Days[i].Items.Add(autoActivationDayInfo);
            }
            // All eight days share one mask byte, so the index moves past it only once, after the
            // loop.
            index++;

            // Each time slot takes two bytes shown as decimal and padded to two digits, with the
            // first byte before the colon; bytes 8 and 30 give "08:30".
            for (byte i = 0; i < 8; i++)
            {
                Item autoActiveTimeInfo = new Item
                {
                    Key = ItemKeys.DAY_AUTOACTVTIME,
                    Value = $"{Convert.ToString(data[index]).PadLeft(2, '0')}:{Convert.ToString(data[index + 1]).PadLeft(2, '0')}",
                    TargetType = ItemType.Text
                };
                programmedActvDctvInfo.Days[i].Items.Add(autoActiveTimeInfo);
                index += 2;
            }

            // Same bit-per-day decoding as the activation mask, applied to the byte that follows
            // the eight activation times.
            for (byte i = 0; i < 8; i++)
            {
                Item autoDeactivationDayInfo = new Item
                {
                    Key = ItemKeys.DAY_AUTODEACTIVATION,
                    Value = Convert.ToBoolean(data[index] & (1 << i)).ToString(),
                    TargetType = ItemType.Flag
                };
                programmedActvDctvInfo.Days[i].Items.Add(autoDeactivationDayInfo);
            }
            index++;

            for (byte i = 0; i < 8; i++)
            {
                Item autoDctvTimeInfo = new Item
                {
                    Key = ItemKeys.DAY_AUTODCTVTIME,
                    Value = $"{Convert.ToString(data[index]).PadLeft(2, '0')}:{Convert.ToString(data[index + 1]).PadLeft(2, '0')}",
                    TargetType = ItemType.Text
                };
                programmedActvDctvInfo.Days[i].Items.Add(autoDctvTimeInfo);
                index += 2;
            }

            // The sync interval is one raw byte stored as a decimal string.
            programmedActvDctvInfo.SyncInterval = new Item
            {
                Key = ItemKeys.PROGRAMMEDACTVDCTV_SYNCINTERVAL,
                Value = Convert.ToString(data[index]),
                TargetType = ItemType.Number
            };
            index++;

            // The ten holiday entries are created before the dates are read, so Holidays[i]
            // matches the i-th date pair in the loop below.
            for (byte i = 0; i < 10; i++)
            {
                string name = $"Feriado {i}";
                programmedActvDctvInfo.Holidays.Add(new Holiday(name));
            }

            for (byte i = 0; i < 10; i++)
            {
                // BitConverter.ToString turns one byte into exactly two uppercase hex digits, so
                // each date part is shown in hex and PadLeft never changes it. Bytes 0x25 and 0x12
                // give "25/12", while 0x0A gives "0A".
                string holidayDate = $"{BitConverter.ToString(new byte[] { data[index] }).PadLeft(2, '0')}/{BitConverter.ToString(new byte[] { data[index + 1] }).PadLeft(2, '0')}";
                Item holidayDateInfo = new Item
                {
                    Key = ItemKeys.HOLIDAY_DATE,
                    Value = holidayDate.ToString(),
                    TargetType = ItemType.Text
                };
                programmedActvDctvInfo.Holidays[i].Items.Add(holidayDateInfo);

                Item activeInfo = new Item
                {
                    Key = ItemKeys.HOLIDAY_ACTIVE,
                    Value = "false",
                    TargetType = ItemType.Flag
                };

                // A holiday counts as active unless both of its date bytes are zero, because only
                // two zero bytes produce "00/00".
                if (holidayDateInfo.Value != "00/00")
                {
                    activeInfo.Value = "true";
                }

                programmedActvDctvInfo.Holidays[i].Items.Add(activeInfo);

                index += 2;
            }

            return programmedActvDctvInfo;
        }

        /// <summary>
        /// Reads 127 four-byte device records spread over three packets: 47 in the first, 47 in the
        /// second and 33 in the third, each starting at offset 4. The first two packets need at
        /// least 192 bytes and the third needs at least 136. If any packet fails the header check,
        /// an empty list is returned rather than null.
        /// </summary>
        public static List<Item> ReadWirelessDevicesWrapper(byte[] data1, byte[] data2, byte[] data3)
        {
            List<Item> wirelessDevicesInfo = new List<Item>();

            if (data1[1] != 0xE7 || data2[1] != 0xE7 || data3[1] != 0xE7 || data1[3] != 0x92 || data2[3] != 0x92 || data3[3] != 0x92)
                return wirelessDevicesInfo;

            byte[] dataPath = data1;
            int index = 4;

            for (int i = 0; i < 47; i++)
            {
                // The first three bytes are joined as hex, so 0x1A, 0x2B and 0x3C give "1A2B3C".
                string s = BitConverter.ToString(new byte[] { dataPath[index] }) + BitConverter.ToString(new byte[] { dataPath[index + 1] }) + BitConverter.ToString(new byte[] { dataPath[index + 2] });
                Item wirelessDevice = new Item
                {
                    Id = Convert.ToString(dataPath[index + 3]).PadLeft(2, '0'),
                    Key = ItemKeys.WIRELESSDEVICE_DEVICECODE,
                    Value = s,
                    TargetType = ItemType.DisplayText
                };
                wirelessDevicesInfo.Add(wirelessDevice);
                index += 4;
            }

            // The loop counter only numbers the entries; the byte position restarts at offset 4 in
            // each new packet.
            dataPath = data2;
            index = 4;
            for (int i = 47; i < 94; i++)
            {
                string s = BitConverter.ToString(new byte[] { dataPath[index] }) + BitConverter.ToString(new byte[] { dataPath[index + 1] }) + BitConverter.ToString(new byte[] { dataPath[index + 2] });
                Item wirelessDevice = new Item
                {
                    Id = Convert.ToString(dataPath[index + 3]).PadLeft(2, '0'),
                    Key = ItemKeys.WIRELESSDEVICE_DEVICECODE,
                    Value = s,
                    TargetType = ItemType.DisplayText
                };
                wirelessDevicesInfo.Add(wirelessDevice);
                index += 4;
            }

            dataPath = data3;
            index = 4;
            // The third packet supplies the last 33 entries, numbered 94 to 126.
            for (int i = 94; i < 127; i++)
            {
                string s = BitConverter.ToString(new byte[] { dataPath[index] }) + BitConverter.ToString(new byte[] { dataPath[index + 1] }) + BitConverter.ToString(new byte[] { dataPath[index + 2] });
                Item wirelessDevice = new Item
                {
                    Id = Convert.ToString(dataPath[index + 3]).PadLeft(2, '0'),
                    Key = ItemKeys.WIRELESSDEVICE_DEVICECODE,
                    Value = s,
                    TargetType = ItemType.DisplayText
                };
                wirelessDevicesInfo.Add(wirelessDevice);
                index += 4;
            }

            return wirelessDevicesInfo;
        }

        /// <summary>
        /// Concatenates packet payloads into a 2048-byte buffer, read as 256 records of eight
        /// bytes, and then emits all 256 as events. The output starts at the record at writePointer
        /// and walks backwards with wraparound. A null entry in the list makes the whole result
        /// null. Packets that fail the checks are skipped, so later payloads move up in the buffer.
        /// Records that are never filled stay all-zero and still decode into events.
        /// </summary>
        public static EventsWrapper ReadEventsBufferWrapper(List<byte[]> dataList, byte writePointer)
        {
            EventsWrapper eventsWrapper = new EventsWrapper();

            // This runs before any parsing, so one missing packet discards the whole read and the
            // wrapper created above is never returned.
            if (dataList.Exists(x => x == null))
                return null;

            byte[] data = new byte[(256 * 8)];

            int i = 0;
            foreach (byte[] dataPath in dataList)
            {
                // The length guard comes first so that offsets 1 and 3 are not read from a packet
                // shorter than four bytes.
                if (dataPath.Length < 4 || dataPath[1] != 0xE7 || dataPath[3] != 0x92)
                    continue;

                // The first byte of each reply counts the bytes after it but the checksum (E7, n,
                // 92, payload, CRC16). The event payload starts at offset 4 and is that length
                // minus 5 bytes long.
                int payloadLength = dataPath[0] - 5;
                // A length byte below 5, or one that claims more payload than the packet holds
                // after offset 4, skips the packet instead of making Array.Copy throw.
                if (payloadLength < 0 || payloadLength > dataPath.Length - 4)
                    continue;

                byte[] len = new byte[payloadLength];
                Array.Copy(dataPath, 4, len, 0, payloadLength);

                // A payload that does not fit in the remaining space is dropped whole rather than
                // cut short, and reading stops there.
                if (len.Length > data.Length - i)
                    break;

                Array.Copy(len, 0, data, i, len.Length);
                i += len.Length;
            }

            int index = 0;
            // Example with writePointer 3: c=0 reads record 3 at byte 24, c=3 reads record 0, and
            // c=4 gives -1+256=255 at byte 2040. Because writePointer is a byte, the offset is
            // always between 0 and 255 and the index stays inside the buffer.
            for (int c = 0; c < 256; c++)
            {
                int offset = writePointer - c;
                if (offset < 0)
                {
                    offset += 256;
                }
                index = (offset) * 8;

                Event amt2kEvent = new Event();

                #region Evento Statico

                // The partition is the low five bits of byte 0, and any value above 9 is reduced
                // by 6. For example, 0x0C gives 12-6="6", while 0x05 stays "5".
                Item partitionInfo = new Item
                {
                    Key = ItemKeys.EVENT_PARTITION,
                    Value = Convert.ToInt32(data[index] & 0x1f) > 9 ?
                    (Convert.ToInt32(data[index] & 0x1f) - 6).ToString() :
                    Convert.ToInt32(data[index] & 0x1f).ToString(),
                    TargetType = ItemType.DisplayText
                };

                // Byte 1 is cast straight to EventKeys, so every byte value becomes a key, whether
                // or not the enum names it.
                EventKeys eventKey = (EventKeys)data[index + 1];
                Item eventInfo = new Item
                {
                    Key = ItemKeys.EVENT_ID,
                    Value = eventKey.GiveMeTheName(),
                    TargetType = ItemType.DisplayText
                };

                // Byte 2 is padded to two decimal digits; the user-label checks below compare
                // against that padded form, such as "00" and "61".
                Item zoneOrUserInfo = new Item
                {
                    Key = ItemKeys.EVENT_ZONEORUSER,
                    Value = Convert.ToString(data[index + 2]).PadLeft(2, '0'),
                    TargetType = ItemType.DisplayText
                };
                #endregion

                // Refind user label
                Item userInfo = new Item
                {
                    Key = ItemKeys.EVENT_ZONEORUSER,
                    Value = zoneOrUserInfo.Value,
                    TargetType = ItemType.DisplayText
                };
                // Both lists are rebuilt for every record. An event key found in neither list is
                // classed as a PGM event.
                List<EventKeys> userEvents = new List<EventKeys>();
                userEvents.Add(EventKeys.KEYBOARD_OR_PHONE_ACTIVATION);
                userEvents.Add(EventKeys.KEYBOARD_OR_PHONE_DEACTIVATION);
                userEvents.Add(EventKeys.ONE_KEY_ACTIVATION);
                userEvents.Add(EventKeys.PARTIAL_ACTIVATION);
                userEvents.Add(EventKeys.USER_ACTIVATION);
                userEvents.Add(EventKeys.USER_DEACTIVATION);
                List<EventKeys> zoneEvents = new List<EventKeys>();
                zoneEvents.Add(EventKeys.ZONE_TRIGGER);
                zoneEvents.Add(EventKeys.ZONE_TRIGGER_RESTORE);
                zoneEvents.Add(EventKeys.ZONE_TEMPORARY_CANCELLING);
                // For user events, the numbers 00, 63, 62 and 61 are replaced by a "- " prefix and
                // a password-type name; any other number just gets a leading space.
                if (userEvents.Contains(eventKey))
                {
                    if (userInfo.Value == "00")
                    {
                        userInfo.Value = "- " + ItemKeys.PASSWORD_MASTERPASSWORD.GiveMeTheName();
                    }
                    else if (userInfo.Value == "63")
                    {
                        userInfo.Value = "- " + ItemKeys.PASSWORD_REMOTECONFIGURATION.GiveMeTheName();
                    }
                    else if (userInfo.Value == "62")
                    {
                        userInfo.Value = "- " + ItemKeys.PASSWORD_INSTALLER.GiveMeTheName();
                    }
                    else if (userInfo.Value == "61")
                    {
                        userInfo.Value = "- " + ItemKeys.PASSWORD_COERCION.GiveMeTheName();
                    }
                    else
                    {
                        userInfo.Value = " " + userInfo.Value;
                    }

                    // The partition suffix uses WordsAndPhrases.AtivacaoTotal only when the
                    // decoded partition is "0". For user 05 in partition 2, the result is " 05 - "
                    // followed by partitionInfo.Name, a space and "2".
                    userInfo.Value = userInfo.Value + " - " + (partitionInfo.Value == "0" ? WordsAndPhrases.AtivacaoTotal : (partitionInfo.Name + " " + partitionInfo.Value));
                    amt2kEvent.EventType = EventTypes.USER_EVENT.ToString();
                }
                else if (zoneEvents.Contains(eventKey))
                {
                    // Zone events keep the padded zone number with a leading space and add no
                    // partition suffix.
                    userInfo.Value = " " + userInfo.Value;
                    amt2kEvent.EventType = EventTypes.ZONE_EVENT.ToString();
                }
                else
                {
                    // All remaining event keys show no user or zone text.
                    userInfo.Value = "";
                    amt2kEvent.EventType = EventTypes.PGM_EVENT.ToString();
                }

                // This runs after the classification, so PGM activation and deactivation always
                // show the partition value whichever branch ran above.
                if (eventKey == EventKeys.PGM_ACTIVATION || eventKey == EventKeys.PGM_DEACTIVATION)
                    userInfo.Value = " " + partitionInfo.Value;

                // The time is bit-packed. Seconds are bits 0-5 of byte 4. Hours take bits 6-7 of
                // byte 4 as their low two bits and the low nibble of byte 5 as bits 2-5. Minutes
                // take the high nibble of byte 5 plus bit 0 of byte 6 as bit 4. Example: bytes 4-6
                // of 0x9E, 0x35, 0x01 give seconds 30, hours 2+20=22 and minutes 3+16=19.
                string seconds = Convert.ToString((data[index + 4] & 0x3F));
                byte minutes = (byte)((((data[index + 5] & 0xF0) >> 4)) + ((data[index + 6] & 0x01) << 4));
                byte hours = (byte)(((data[index + 4] & 0xC0) >> 6) + ((data[index + 5] & 0x0f) << 2));

                // The string puts the minutes value first, then hours, then seconds, so the
                // example above reads "19:22:30".
                Item timeInfo = new Item
                {
                    Key = ItemKeys.EVENT_TIME,
                    Value = $"{Convert.ToString(minutes).PadLeft(2, '0')}:{Convert.ToString(hours).PadLeft(2, '0')}:{seconds.PadLeft(2, '0')}",
                    TargetType = ItemType.DisplayText
                };

                // The month is the high nibble of byte 3, the day is bits 1-5 of byte 6 and the
                // year is the low seven bits of byte 7. Example: 0x70, 0x1F and 0x18 give
                // "15/07/24".
                string months = Convert.ToString((data[index + 3] & 0xf0) >> 4);
                byte days = (byte)((data[index + 6] & 0x3e) >> 1);
                byte years = (byte)(data[index + 7] & 0x7f);

                // A zero month or day is raised to 1, so an all-zero record shows the date
                // "01/01/00".
                if (months == "0")
                {
                    months = "1";
                }

                if (days == 0)
                {
                    days = 1;
                }

                Item dateInfo = new Item
                {
                    Key = ItemKeys.EVENT_DATE,
                    Value = $"{Convert.ToString(days).PadLeft(2, '0')}/{months.PadLeft(2, '0')}/{Convert.ToString(years).PadLeft(2, '0')}",
                    TargetType = ItemType.DisplayText
                };

                // Items keeps a fixed order: partition, event, zone or user, time and date. Name,
                // Date and Time point at the same instances, so changing one changes both, and the
                // User item is kept only in User.
                amt2kEvent.Items.Add(partitionInfo);
                amt2kEvent.Items.Add(eventInfo);
                amt2kEvent.Name = eventInfo;
                amt2kEvent.Items.Add(zoneOrUserInfo);
                amt2kEvent.Items.Add(timeInfo);
                amt2kEvent.Items.Add(dateInfo);
                amt2kEvent.Date = dateInfo;
                amt2kEvent.Time = timeInfo;
                amt2kEvent.User = userInfo;
                eventsWrapper.Events.Add(amt2kEvent);
            }

            return eventsWrapper;
        }

        /// <summary>
        /// Joins all packets, headers included, into one buffer. Its size assumes that every packet
        /// except the last holds 189 bytes. It then reads a 14-byte message every 16 bytes until
        /// fewer than 14 bytes remain. A single 189-byte packet yields 11 messages, starting at 0,
        /// 16 and so on up to 160. An empty list throws when the last element is read. No header
        /// check is made here.
        /// </summary>
        public static List<Item> ReadMessagesNew(List<byte[]> data)
        {
            List<Item> messagesInfo = new List<Item>();

            byte[] byte_data = new byte[((data.Count - 1) * 189) + data[data.Count - 1].Length];

            int i = 0;
            foreach (byte[] ab in data)
            {
                Array.Copy(ab, 0, byte_data, i, ab.Length);
                i += ab.Length;
            }

            i = 0;
            for (int index = 0; index + 14 <= byte_data.Length; index += 16)
            {
                // The substitution changes the buffer in place. Each byte is compared with every
                // entry of listaCaracteresIncorreto, so a byte already replaced can still match a
                // later entry. The loop bound comes from listaCaracteresCorreto, so
                // listaCaracteresIncorreto must be at least as long.
                for (int j = i; j < (i + 14); j++)
                {
                    for (int k = 0; k < listaCaracteresCorreto.Count; k++)
                    {
                        if (byte_data[j] == listaCaracteresIncorreto[k])
                        {
                            byte_data[j] = listaCaracteresCorreto[k];
                        }
                    }
                }

                Item messageInfo = new Item()
                {
                    Key = ItemKeys.MESSAGES_DEFAULT_MSG,
                    Value = Encoding.GetEncoding("ISO-8859-1").GetString(byte_data, i, 14).Replace("\0", ""),
                    TargetType = ItemType.Text
                };

                // i moves in step with the loop's index, so the two always hold the same offset.
                i += 16;

                messagesInfo.Add(messageInfo);
            }

            return messagesInfo;
        }



        /// <summary>
        /// Reads eight messages from a single packet, each 14 bytes at a 16-byte stride from offset
        /// 4, so data needs at least 130 bytes. No character substitution is done. On a header
        /// mismatch an empty list is returned.
        /// </summary>
        public List<Item> ReadMessages(byte[] data)
        {
            List<Item> messageInfoList = new List<Item>();

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                CultureInfo culture = new CultureInfo("pt-BR");

                int index = 4;

                for (int i = 0; i < 8; i++)
                {
                    Item messageInfo = new Item
                    {
                        Key = ItemKeys.MESSAGES_DEFAULT_MSG,
                        Value = Encoding.GetEncoding("ISO-8859-1").GetString(data, index, 14).Replace("\0", ""),
                        TargetType = ItemType.Text
                    };

                    index += 16;

                    messageInfoList.Add(messageInfo);
                }
            }

            return messageInfoList;
        }

        /// <summary>
        /// The two packets each give 12 bytes of text from offset 4, stored as two items with the
        /// same key in packet order. If either packet fails the check, the result is null and not a
        /// partial list.
        /// </summary>
        public static List<Item> ReadPersonalMessage(byte[] data1, byte[] data2)
        {
            Item messageInfo = new Item
            {
                Key = ItemKeys.MESSAGE_KEYBOARD_MSG,
                Value = string.Empty,
                TargetType = ItemType.Text
            };

            Item messageSide2Info = new Item
            {
                Key = ItemKeys.MESSAGE_KEYBOARD_MSG,
                Value = string.Empty,
                TargetType = ItemType.Text
            };

            List<Item> messageList = new List<Item>();

            if (VerifyExpectedPacket(data1, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER) &&
                VerifyExpectedPacket(data2, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                string message = Encoding.GetEncoding("ISO-8859-1").GetString(data1, 4, 12).Replace("\0", "");
                string messageSide2 = Encoding.GetEncoding("ISO-8859-1").GetString(data2, 4, 12).Replace("\0", "");

                messageInfo.Value = message;
                messageSide2Info.Value = messageSide2;
            }
            else
            {
                return null;
            }

            messageList.Add(messageInfo);
            messageList.Add(messageSide2Info);

            return messageList;
        }

        /// <summary>
        /// Byte 4 picks entry 0 or 1 of SUPPORTED_LANGUAGES. Any other value still adds an item,
        /// with the raw byte as Id and an empty Value. No header check is made. The passed wrapper
        /// is changed and returned.
        /// </summary>
        public static GeneralWrapper ReadPanelLanguage(byte[] data, GeneralWrapper generalWrapper)
        {
            string panelLanguage = "";

            switch (data[4])
            {
                case 0: panelLanguage = CenterConstants.Amt2018ESmart.SUPPORTED_LANGUAGES[0]; break;
                case 1: panelLanguage = CenterConstants.Amt2018ESmart.SUPPORTED_LANGUAGES[1]; break;
            }

            generalWrapper.GeneralConfig.Items.Add(new Item()
            {
                Id = data[4].ToString(),
                Value = panelLanguage,
                Key = ItemKeys.PANEL_LANGUAGE,
                TargetType = ItemType.RadioButton,
            });

            return generalWrapper;
        }

        /// <summary>
        /// Returns the byte at index in decimal, or null when the header check fails.
        /// </summary>
        public static string ReadByteToString(byte[] data, int index)
        {
            if (data[1] == 0xE7 && data[3] == 0x92)
            {
                return Convert.ToString(data[index]);
            }
            return null;
        }

        /// <summary>
        /// After BitConverter gives two hex digits, every "0" is removed and every "A" becomes "0".
        /// So 0x05 gives "5", 0x10 gives "1" and 0x0A gives "0"; the result is null when the header
        /// check fails.
        /// </summary>
        public string ReadHexToString(byte[] data, int index)
        {
            if (data[1] == 0xE7 && data[3] == 0x92)
            {
                return BitConverter.ToString(new byte[] { data[index] }).Replace("0", "").Replace("A", "0");
            }
            return null;
        }

        /// <summary>
        /// Returns false both when the header check fails and when the bit is clear, so the two
        /// cases cannot be told apart.
        /// </summary>
        public static bool ReadBit(byte[] data, int index, int bitToCheck)
        {
            return data[1] == 0xE7 && data[3] == 0x92 && Convert.ToBoolean(data[index] & (1 << bitToCheck));
        }

        /// <summary>
        /// Byte 4 bits 0 to 6 become seven configuration items, and bit 7 sets
        /// AutomaticCancellingByZoneOpening. These items get no TargetType. On a mismatch the
        /// wrapper comes back unchanged.
        /// </summary>
        public static ZonesWrapper ReadAutomaticCancellingZones(byte[] data, ZonesWrapper zonesWrapper)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO,
                    Value = ReadBitAsString(data, 4, 0),
                });

                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO,
                    Value = ReadBitAsString(data, 4, 1),
                });

                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE,
                    Value = ReadBitAsString(data, 4, 2),
                });

                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH,
                    Value = ReadBitAsString(data, 4, 3),
                });

                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION,
                    Value = ReadBitAsString(data, 4, 4),
                });

                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON,
                    Value = ReadBitAsString(data, 4, 5),
                });

                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN,
                    Value = ReadBitAsString(data, 4, 6),
                });

                zonesWrapper.AutomaticCancellingByZoneOpening.Value = ReadBitAsString(data, 4, 7);
            }
            return zonesWrapper;
        }

        /// <summary>
        /// Accepts 0x92 or 0xA7 at offset 3. A match returns bool.ToString, giving "True" or
        /// "False". A mismatch returns lowercase "false", so callers that compare strings see two
        /// spellings.
        /// </summary>
        public static string ReadBitAsString(byte[] data, int pos, int bitPos)
        {
            string returnValue = "false";
            if (data[1] == 0xE7 && (data[3] == 0x92 || data[3] == 0xA7))
            {
                return returnValue = Convert.ToBoolean(data[pos] & (1 << bitPos)).ToString();
            }
            return returnValue;
        }

        /// <summary>
        /// Same bit test, but it accepts only 0xA3 at offset 3.
        /// </summary>
        public string ReadBitAsStringGeneric(byte[] data, int index, int bitToCheck)
        {
            string returnValue = "false";
            if (data[1] == 0xE7 && data[3] == 0xA3)
            {
                return returnValue = Convert.ToBoolean(data[index] & (1 << bitToCheck)).ToString();
            }
            return returnValue;
        }

        public static string GetAddress(byte[] data, int offset)
        {
            return
                Convert.ToString(data[offset]) + "." +
                Convert.ToString(data[offset + 1]) + "." +
                Convert.ToString(data[offset + 2]) + "." +
                Convert.ToString(data[offset + 3]);
        }

        /// <summary>
        /// Offset 1 must hold 0xE7 and offset 3 must hold the command byte; data needs at least
        /// four bytes.
        /// </summary>
        public static bool VerifyExpectedPacket(byte[] data, CommandTypes command)
        {
            if (data[1] == 0xE7 && data[3] == (byte)command)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Reads hour, minute, day, month and year from offsets 24 to 28. These shift by four to 28
        /// to 32 when model.Model exactly equals the string tested below. Example bytes 9, 5, 1, 12
        /// and 23 give "09:05" and "01/12/2023", because the year is always prefixed with "20". On
        /// a mismatch an empty list is returned.
        /// </summary>
        public static List<Item> ReadClockAndDate(byte[] data, Client model)
        {
            List<Item> clockAndDate = new List<Item>();
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_STATUS_ANSWER))
            {
                Item hour = new Item(ItemKeys.TIME_CLOCK, string.Empty, ItemType.Text);
                int hourIndex = 24;
                int minuteIndex = 25;
                int dayIndex = 26;
                int monthIndex = 27;
                int yearIndex = 28;
                // AMT 4010 SMART HAS DIFFERENT VALUE IN STATUS REQUEST

                if (model.Model == "AMT 4010 Smart")
                {
                    hourIndex = 28;
                    minuteIndex = 29;
                    dayIndex = 30;
                    monthIndex = 31;
                    yearIndex = 32;
                }

                hour.Value = Convert.ToString(data[hourIndex]).PadLeft(2, '0') + ":" + Convert.ToString(data[minuteIndex]).PadLeft(2, '0');
                clockAndDate.Add(hour);

                Item date = new Item(ItemKeys.TIME_DATE, string.Empty, ItemType.Text);
                date.Value = Convert.ToString(data[dayIndex]).PadLeft(2, '0') + "/" + Convert.ToString(data[monthIndex]).PadLeft(2, '0') + "/20" + Convert.ToString(data[yearIndex]).PadLeft(2, '0');
                clockAndDate.Add(date);
            }
            return clockAndDate;
        }

        /// <summary>
        /// Reads three PGMs, one byte each from offset 4, with bits 0 to 3 as partitions A to D.
        /// Entries are appended but then read back by position i, so PGMs must be empty on entry or
        /// the partitions end up on earlier entries.
        /// </summary>
        public static PgmWrapper ReadPgmPartitionsAmt4010(byte[] data, PgmWrapper pgmInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int index = 4;
                for (int i = 0; i < 3; i++)
                {
                    pgmInfo.PGMs.Add(new Pgm(i));

                    Item partitionA = new Item(ItemKeys.PARTITIONA, ReadBitAsString(data, index, 0), ItemType.Flag);
                    Item partitionB = new Item(ItemKeys.PARTITIONB, ReadBitAsString(data, index, 1), ItemType.Flag);
                    Item partitionC = new Item(ItemKeys.PARTITIONC, ReadBitAsString(data, index, 2), ItemType.Flag);
                    Item partitionD = new Item(ItemKeys.PARTITIOND, ReadBitAsString(data, index, 3), ItemType.Flag);

                    pgmInfo.PGMs[i].Partitions.Add(partitionA);
                    pgmInfo.PGMs[i].Partitions.Add(partitionB);
                    pgmInfo.PGMs[i].Partitions.Add(partitionC);
                    pgmInfo.PGMs[i].Partitions.Add(partitionD);
                    index++;
                }
            }
            return pgmInfo;
        }

        /// <summary>
        /// Same scheme for two PGMs using only bits 0 and 1, for partitions A and B. PGMs must
        /// likewise start empty.
        /// </summary>
        public static PgmWrapper ReadPgmPartitions2018And1000(byte[] data, PgmWrapper pgmInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int index = 4;
                for (int i = 0; i < 2; i++)
                {
                    pgmInfo.PGMs.Add(new Pgm(i));

                    Item partitionA = new Item(ItemKeys.PARTITIONA, ReadBitAsString(data, index, 0), ItemType.Flag);
                    Item partitionB = new Item(ItemKeys.PARTITIONB, ReadBitAsString(data, index, 1), ItemType.Flag);

                    pgmInfo.PGMs[i].Partitions.Add(partitionA);
                    pgmInfo.PGMs[i].Partitions.Add(partitionB);
                    index++;
                }
            }
            return pgmInfo;
        }

        /// <summary>
        /// Eight blocks times 64 zones gives 512 bits in 64 bytes from offset 4. The bit counter
        /// runs on across blocks, so block j, zone i is bit j*64+i. Example: block 2, zone 10 is
        /// bit 138, which is byte 4+17=21, bit 2. Zones must already hold at least 64 entries.
        /// </summary>
        public static ZonesWrapper ReadZonesPgmBlock(byte[] data, ZonesWrapper zonesInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int index = 4;
                int bit = 0;
                for (int j = 0; j < 8; j++)
                {
                    ItemKeys name = ItemKeys.ZONES_PGM_BLOCK_1;
                    switch (j)
                    {
                        case 0: name = ItemKeys.ZONES_PGM_BLOCK_1; break;
                        case 1: name = ItemKeys.ZONES_PGM_BLOCK_2; break;
                        case 2: name = ItemKeys.ZONES_PGM_BLOCK_3; break;
                        case 3: name = ItemKeys.ZONES_PGM_BLOCK_4; break;
                        case 4: name = ItemKeys.ZONES_PGM_BLOCK_5; break;
                        case 5: name = ItemKeys.ZONES_PGM_BLOCK_6; break;
                        case 6: name = ItemKeys.ZONES_PGM_BLOCK_7; break;
                        case 7: name = ItemKeys.ZONES_PGM_BLOCK_8; break;
                    }

                    // The byte index moves forward after every eighth bit, and bit numbering
                    // within a byte starts at the least significant bit.
                    for (int i = 0; i < 64; i++)
                    {
                        Item blocked = new Item(name, ReadBitAsString(data, index, bit), ItemType.Flag);
                        zonesInfo.Zones[i].PgmBlocks.Add(blocked);
                        bit++;
                        if (bit == 8)
                        {
                            index++;
                            bit = 0;
                        }
                    }
                }
            }
            return zonesInfo;
        }

        /// <summary>
        /// Reads 19 groups of 60 user bits. Each group resets the bit counter and moves one byte
        /// forward, so group j starts at byte 4+8j. Trace: index goes from 3 to 4; 60 bits move it
        /// to 11 with bit 4; the next group then starts at 12. The last four bits of each eighth
        /// byte are skipped. Data must reach offset 155, and UsersPasswords must hold at least 60
        /// entries.
        /// </summary>
        public static PasswordWrapper ReadUsersPgm(byte[] data, PasswordWrapper passwordInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int index = 3;
                int bit = 0;
                for (int j = 0; j < 19; j++)
                {
                    ItemKeys name = ItemKeys.USER_PGM_1;
                    switch (j)
                    {
                        case 0: name = ItemKeys.USER_PGM_1; break;
                        case 1: name = ItemKeys.USER_PGM_2; break;
                        case 2: name = ItemKeys.USER_PGM_3; break;
                        case 3: name = ItemKeys.USER_PGM_4; break;
                        case 4: name = ItemKeys.USER_PGM_5; break;
                        case 5: name = ItemKeys.USER_PGM_6; break;
                        case 6: name = ItemKeys.USER_PGM_7; break;
                        case 7: name = ItemKeys.USER_PGM_8; break;
                        case 8: name = ItemKeys.USER_PGM_9; break;
                        case 9: name = ItemKeys.USER_PGM_10; break;
                        case 10: name = ItemKeys.USER_PGM_11; break;
                        case 11: name = ItemKeys.USER_PGM_12; break;
                        case 12: name = ItemKeys.USER_PGM_13; break;
                        case 13: name = ItemKeys.USER_PGM_14; break;
                        case 14: name = ItemKeys.USER_PGM_15; break;
                        case 15: name = ItemKeys.USER_PGM_16; break;
                        case 16: name = ItemKeys.USER_PGM_17; break;
                        case 17: name = ItemKeys.USER_PGM_18; break;
                        case 18: name = ItemKeys.USER_PGM_19; break;
                    }

                    bit = 0;
                    index++;
                    for (int i = 0; i < 60; i++)
                    {
                        Item blocked = new Item(name, ReadBitAsString(data, index, bit), ItemType.Flag);
                        passwordInfo.UsersPasswords[i].UserInfo.Add(blocked);
                        bit++;
                        if (bit == 8)
                        {
                            index++;
                            bit = 0;
                        }
                    }
                }
            }
            return passwordInfo;
        }
    }
}
