using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public partial class InterpreterInformation
    {
        #region General

        /// <summary>
        /// Builds the closing-event flags. The data source reads 16 bytes from OPENING_EVENTS, so
        /// the closing events (CLOSING_EVENTS, 8 bytes further on) start at data[12]. Bit positions
        /// and model rules are the ones WriteClosingEvents writes back; values are "True" or
        /// "False". ClosingEvents is replaced on every call and stays empty when the answer is not
        /// an EEPROM read answer.
        /// </summary>
        public static GeneralWrapper ReadClosingEvents(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            generalWrapper.ClosingEvents = new ClosingEvents();

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                // 8 bytes of opening events come first in the answer.
                int index = 4 + 8;

                byte flag1 = data[index];
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_ACTIVATIONBYUSER, flag1, 0x01);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_PARTIALACTIVATION, flag1, 0x02);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREZONEWARNING, flag1, 0x04);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREZONEWARNING24H, flag1, 0x08);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTORESILENTWARNING, flag1, 0x10);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREPERIMETERWARNING, flag1, 0x20);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTORESENSORWIRINGCUT, flag1, 0x40);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTORESENSORWIRINGSHORTCIRCUIT, flag1, 0x80);

                byte flag2 = data[index + 1];
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTORESENSORTAMPER, flag2, 0x01);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTORERECEIVERORKEYBOARDPROBLEM, flag2, 0x02);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREKEYBOARDTAMPER, flag2, 0x04);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_MEDICAL_EMERGENCY_RESTORATION, flag2, 0x08);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_BYPASS_RESTORE, flag2, 0x10);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREELECTRICALFAIL, flag2, 0x20);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREMAINBATTERYLOWORSHORTCIRCUITED, flag2, 0x40);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREMAINBATTERYMISSINGORINVERTED, flag2, 0x80);

                byte flag3 = data[index + 2];
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREAUXILIAROUTPUTOVERLOAD, flag3, 0x01);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTORESIRENCUTORSHORTCIRCUIT, flag3, 0x02);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREPHONELINEFAIL, flag3, 0x04);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_RESTOREWIRELESSSENSORLOWBATTERY, flag3, 0x08);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_ACTIVATIONBYCOMPUTERORPHONE, flag3, 0x10);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_AUTOACTIVATION, flag3, 0x20);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_ONEKEYACTIVATION, flag3, 0x40);
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_NA3573, flag3, 0x80);

                byte flag4 = data[index + 3];
                AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_FIRERESTORE, flag4, 0x01);

                // The fifth byte carries no event.

                byte flag6 = data[index + 5];
                if (model.Model == "AMT 4010 Smart" || model.Model == "AMT 2018 E/Smart" || model.Model.Equals("AMT 1000 Smart"))
                {
                    AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_SMARTSUPERVISIONRESTORE, flag6, 0x04);
                    AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_PGMDESACTIVATION, flag6, 0x08);
                    AddClosingEvent(generalWrapper, ItemKeys.CLOSEEVENTS_DISPOSITIVO_ENCONTRADO, flag6, 0x20);
                    AddClosingEvent(generalWrapper, ItemKeys.CLOSEEVENTS_RESTAURACAO_KEEPALIVE_GPRS, flag6, 0x40);
                    AddClosingEvent(generalWrapper, ItemKeys.CLOSEEVENTS_RESTAURACAO_KEEPALIVE_ETH, flag6, 0x80);
                }

                byte flag7 = data[index + 6];
                if (model.Model.Equals("AMT 4010 Smart") && Utils.Helpers.VersionComparer.IsLessThan(model.VersionString, "5.7"))
                {
                    AddClosingEvent(generalWrapper, ItemKeys.CLOSINGEVENTS_AC_POWER_EXPANSION_MODULE_RESTORATION, flag7, 0x01);
                }

                byte flag8 = data[index + 7];
                if (model.Model.Equals("AMT 2018 E/Smart") || model.Model.Equals("AMT 1000 Smart"))
                {
                    AddClosingEvent(generalWrapper, ItemKeys.RF_DEVICE_DELETION, flag7, 0x02);
                    AddClosingEvent(generalWrapper, ItemKeys.PASSWORD_DELETION, flag7, 0x04);
                    AddClosingEvent(generalWrapper, ItemKeys.ZONE_UNABLED, flag7, 0x20);
                    AddClosingEvent(generalWrapper, ItemKeys.OPENED_DOOR_ALARM_RESTORATION, flag7, 0x40);
                    AddClosingEvent(generalWrapper, ItemKeys.APP_STAY_ACTIVATION, flag7, 0x80);

                    AddClosingEvent(generalWrapper, ItemKeys.REMOTE_CONTROL_ACTIVATION, flag8, 0x01);
                    AddClosingEvent(generalWrapper, ItemKeys.REMOTE_CONTROL_STAY_ACTIVATION, flag8, 0x02);
                    AddClosingEvent(generalWrapper, ItemKeys.KEY_SWITCH_ACTIVATION, flag8, 0x04);

                    // Written only from version 330 on, so it is only offered from there.
                    if (model.Version >= 330)
                        AddClosingEvent(generalWrapper, ItemKeys.CLOSING_EVENT_STAY_AUTO_ACTIVATION, flag8, 0x08);
                }
            }

            return generalWrapper;
        }

        private static void AddClosingEvent(GeneralWrapper generalWrapper, ItemKeys key, byte flags, int mask)
        {
            generalWrapper.ClosingEvents.Items.Add(new Item { Key = key, Value = Convert.ToBoolean(flags & mask).ToString(), TargetType = ItemType.Flag });
        }

        /// <summary>
        /// One TIMEZONE item holding the stored zone number (data[4]) in decimal; the screen turns
        /// it into the list of options. A different answer leaves the wrapper unchanged.
        /// </summary>
        public static GeneralWrapper ReadTimezone(byte[] data, GeneralWrapper generalInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                generalInfo.TimezoneConfiguration.Add(new Item
                {
                    Key = ItemKeys.TIMEZONE,
                    Value = Convert.ToInt32(data[4]).ToString(),
                    TargetType = ItemType.RadioButton
                });
            }

            return generalInfo;
        }

        #endregion

        #region Timing

        /// <summary>
        /// Entry times in seconds, one byte each from data[4], laid out as WriteEntryTime writes
        /// them: AMT 1000 Smart has a single entry time, AMT 4010 Smart one per partition A to D,
        /// the other models A and B. Returns null when the answer is not an EEPROM read answer or is
        /// too short, so the caller stops reading.
        /// </summary>
        public static Timing ReadEntryTime(byte[] data, Client model)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                    return null;

                Timing timing = new Timing();

                if (model.Model.Equals(CenterConstants.Model.AMT_1000))
                {
                    timing.Items.Add(new Item { Key = ItemKeys.TIMING_ENTRYTIME, Value = data[4].ToString(), TargetType = ItemType.Number });
                    return timing;
                }

                Item entryTimeA = new Item { Key = ItemKeys.TIMING_ENTRYTIMEA, Value = data[4].ToString(), TargetType = ItemType.Number };
                Item entryTimeB = new Item { Key = ItemKeys.TIMING_ENTRYTIMEB, Value = data[5].ToString(), TargetType = ItemType.Number };
                timing.Items.Add(entryTimeA);
                timing.Items.Add(entryTimeB);

                if (model.Model == CenterConstants.Model.AMT_4010)
                {
                    Item entryTimeC = new Item { Key = ItemKeys.TIMING_ENTRYTIMEC, Value = data[6].ToString(), TargetType = ItemType.Number };
                    Item entryTimeD = new Item { Key = ItemKeys.TIMING_ENTRYTIMED, Value = data[7].ToString(), TargetType = ItemType.Number };
                    timing.Items.Add(entryTimeC);
                    timing.Items.Add(entryTimeD);
                }

                return timing;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Exit time in seconds, data[4] in decimal. An empty Timing for a different answer, null on
        /// an exception.
        /// </summary>
        public static Timing ReadExitTime(byte[] data)
        {
            return ReadOneTiming(data, ItemKeys.TIMING_EXITTIME);
        }

        /// <summary>
        /// Siren time in minutes, data[4] in decimal. An empty Timing for a different answer, null on
        /// an exception.
        /// </summary>
        public static Timing ReadSirenTime(byte[] data)
        {
            return ReadOneTiming(data, ItemKeys.TIMING_SIRENTIME);
        }

        private static Timing ReadOneTiming(byte[] data, ItemKeys key)
        {
            Timing timing = new Timing();
            try
            {
                if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    timing.Items.Add(new Item { Key = key, Value = data[4].ToString(), TargetType = ItemType.Number });
                }
            }
            catch (Exception)
            {
                return null;
            }

            return timing;
        }

        #endregion

        #region Zones

        /// <summary>
        /// AMT 4010 Smart zone types from the 16-byte ZONE_ELCTRICAL_FENCE read, laid out as
        /// WriteZonesTypes4010 writes them: one bitmap of the electric fence zones (type "7"),
        /// then, right after it, one bitmap of the doorbell zones (type "8"), one bit per zone.
        /// Zones whose bit is clear keep the type read before.
        /// </summary>
        public static ZonesWrapper ReadZonesTypes2(byte[] data, ZonesWrapper zonesInfo, Client model)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int numberOfZones = Math.Min(model.NumberOfZones, zonesInfo.Zones.Count);
                SetZoneTypeFromBitmap(data, 0, numberOfZones, zonesInfo, "7");
                SetZoneTypeFromBitmap(data, model.NumberOfZones, numberOfZones, zonesInfo, "8");
            }

            return zonesInfo;
        }

        /// <summary>
        /// AMT 2018 E/Smart and AMT 1000 Smart: bitmap of the zones that trigger the electric fence
        /// (type "7"), one bit per zone from data[4], as WriteZonesAsEletricFenceTrigger2018 writes
        /// it. The zone list is still complete here (the AMT 1000 Smart gap is cut afterwards), so
        /// bit n is zone n + 1.
        /// </summary>
        public static ZonesWrapper ReadZonesEletricFenceTrigger(byte[] data, ZonesWrapper zonesInfo, Client model)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                SetZoneTypeFromBitmap(data, 0, Math.Min(model.NumberOfZones, zonesInfo.Zones.Count), zonesInfo, "7");
            }

            return zonesInfo;
        }

        /// <summary>
        /// Doorbell zones (type "8"), laid out like the electric fence bitmap
        /// (WriteZonesAsDoorbell2018).
        /// </summary>
        public static ZonesWrapper ReadZonesDoorbell(byte[] data, ZonesWrapper zonesInfo, Client model)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                SetZoneTypeFromBitmap(data, 0, Math.Min(model.NumberOfZones, zonesInfo.Zones.Count), zonesInfo, "8");
            }

            return zonesInfo;
        }

        /// <summary>
        /// Sets the type of zone i when bit (firstBit + i) of the bitmap starting at data[4] is set.
        /// </summary>
        private static void SetZoneTypeFromBitmap(byte[] data, int firstBit, int numberOfZones, ZonesWrapper zonesInfo, string type)
        {
            for (int i = 0; i < numberOfZones; i++)
            {
                int bit = firstBit + i;
                if (Convert.ToBoolean(data[4 + bit / 8] & (1 << (bit % 8))))
                {
                    zonesInfo.Zones[i].ZoneType.Value = type;
                    zonesInfo.Zones[i].ZoneType.Id = type;
                }
            }
        }

        #endregion

        #region Passwords

        /// <summary>
        /// AMT 2018 E/Smart and AMT 1000 Smart: which users may switch PGM 1 and PGM 2. Laid out as
        /// WriteUsersPgmAmt2018ESmart writes it: one bit per user for PGM 1, then from the next byte
        /// one bit per user for PGM 2 (no byte is skipped when the users fill the last byte
        /// exactly). Each user gets a USER_PGM_1 and a USER_PGM_2 flag.
        /// </summary>
        public static PasswordWrapper ReadUsersPgm2018ESmart(byte[] data, PasswordWrapper passwordInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                int pos = 0, bit = 0;
                ItemKeys[] names = { ItemKeys.USER_PGM_1, ItemKeys.USER_PGM_2 };

                foreach (ItemKeys name in names)
                {
                    foreach (User user in passwordInfo.UsersPasswords)
                    {
                        user.UserInfo.Add(new Item(name, ReadBitAsString(data, 4 + pos, bit), ItemType.Flag));
                        bit++;
                        if (bit == 8)
                        {
                            pos++;
                            bit = 0;
                        }
                    }

                    if (bit != 0)
                        pos++;
                    bit = 0;
                }
            }

            return passwordInfo;
        }

        #endregion

        #region Network and status (MAC, network card, cell card, bus devices, connections)

        /// <summary>
        /// MAC address from a 6-byte EEPROM read of MAC_ADDRESS, as "00:1A:2B:3C:4D:5E". Returns ""
        /// for a different answer.
        /// </summary>
        public static string ReadMac(byte[] data)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    return FormatMac(data, 4);
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return "";
        }

        // Network card answer of the AMT 2018 E/Smart (0xB1): IP, mask, gateway, DNS 1 and DNS 2 at
        // four bytes each from data[4], then the 6-byte MAC.
        private const int NETWORK_CARD_IP_POSITION = 4;
        private const int NETWORK_CARD_MAC_POSITION = NETWORK_CARD_IP_POSITION + 5 * 4;

        /// <summary>
        /// MAC address from the AMT 2018 E/Smart network card answer, as "00:1A:2B:3C:4D:5E".
        /// Returns "" for a different answer.
        /// </summary>
        public static string ReadMacAmt2018ESmart(byte[] data)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_NETWORK_CARD_INFORMATION_STATUS_ANSWER_2018_E_SMART))
                {
                    return FormatMac(data, NETWORK_CARD_MAC_POSITION);
                }
            }
            catch (Exception)
            {
                // ignored
            }

            return "";
        }

        /// <summary>
        /// Network card of the AMT 2018 E/Smart as six texts: IP, subnet mask, gateway, DNS 1,
        /// DNS 2 (dotted decimal) and MAC. Returns null for a different or short answer.
        /// </summary>
        public static string[] ReadStatusNetworkCardAmt2018ESmart(byte[] data)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_NETWORK_CARD_INFORMATION_STATUS_ANSWER_2018_E_SMART))
                    return null;

                var networkCard = new string[6];
                for (int i = 0; i < 5; i++)
                {
                    networkCard[i] = GetAddress(data, NETWORK_CARD_IP_POSITION + i * 4);
                }
                networkCard[5] = FormatMac(data, NETWORK_CARD_MAC_POSITION);
                return networkCard;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Cell card of the AMT 2018 E/Smart (answer 0xB2): data[4] module state (0 absent,
        /// 1 present, 2 module not registered, anything else unknown), data[5] signal level in tenths
        /// shown as a percentage like the AMT 8000 one (7 gives "70.00 %"), data[6] bit 0 the SIM
        /// card in use (set for SIM 2). The texts are the ones the screen translates. The card is
        /// also put in the wrapper; for a different answer it is empty.
        /// </summary>
        public static CellCard ReadStatusCellCardAmt2018ESmart(byte[] data, OnlineWrapper onlineWrapper)
        {
            var cellCard = new CellCard();
            onlineWrapper.CellCard = cellCard;

            if (!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_CELL_CARD_INFORMATION_STATUS_ANSWER_2018_E_SMART))
                return cellCard;

            string detectionStatus;
            switch (data[4])
            {
                case 0: detectionStatus = "Ausente"; break;
                case 1: detectionStatus = "Presente"; break;
                case 2: detectionStatus = "Modulo nao cadastrado"; break;
                default: detectionStatus = "Desconhecida"; break;
            }

            double signal = data[5];
            string levelSignal = ((signal / 10) * 100).ToString("F") + " %";

            // A single space is shown as the chip when no module is present, as on the AMT 8000.
            string cardName = " ";
            if (data[4] == 1)
            {
                cardName = (data[6] & 0x01) != 0 ? "SIM CARD 2" : "SIM CARD 1";
            }

            cellCard.CellCardList.Add(new Item(ItemKeys.ONLINE_STATUS_MODULE_CELL_CARD, detectionStatus, ItemType.DisplayText));
            cellCard.CellCardList.Add(new Item(ItemKeys.ONLINE_STATUS_LEVEL_SIGNAL_CELL_CARD, levelSignal, ItemType.DisplayText));
            cellCard.CellCardList.Add(new Item(ItemKeys.ONLINE_STATUS_CHIP_CELL_CARD, cardName, ItemType.DisplayText));

            return cellCard;
        }

        /// <summary>
        /// Devices on the AB bus (answer 0xA3): data[4] bits 0 to 3 are keypads XAT 1 to 4 and
        /// bits 4 to 7 are receivers XAR 1 to 4, the layout of the bus device settings. One item
        /// per device, Id "1" to "4", Value "Conectado" or "Desconectado". Empty for a different
        /// answer.
        /// </summary>
        public static List<Item> ReadStatusWirelessDevicesAmt2018ESmart(byte[] data)
        {
            var devices = new List<Item>();

            if (!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_WIRELESS_DEVICES_STATUS_ANSWER_2018_E_SMART))
                return devices;

            for (int i = 0; i < 4; i++)
            {
                devices.Add(new Item(ItemKeys.ONLINE_STATUS_DEVICE_XAT, ConnectedText(data[4], i), ItemType.DisplayText) { Id = (i + 1).ToString() });
            }
            for (int i = 0; i < 4; i++)
            {
                devices.Add(new Item(ItemKeys.ONLINE_STATUS_DEVICE_XAR, ConnectedText(data[4], 4 + i), ItemType.DisplayText) { Id = (i + 1).ToString() });
            }

            return devices;
        }

        private static string ConnectedText(byte flags, int bit)
        {
            return (flags & (1 << bit)) != 0 ? "Conectado" : "Desconectado";
        }

        /// <summary>
        /// Connections of the AMT 2018 E/Smart (answer 0xB0) as seven texts: the current connection
        /// from data[4] (0 "Disconnected", 1 "Ethernet", 2 "GPRS", as the AMT 8000 reports it), then
        /// "True"/"False" for the Ethernet primary, secondary and cloud links and the GPRS primary,
        /// secondary and cloud links, bits 0 to 5 of data[5]. Returns null for a different answer.
        /// </summary>
        public static string[] ReadStatusConnectionAmt2018ESmart(byte[] data)
        {
            try
            {
                if (!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_CONNECTIONS_STATUS_ANSWER_2018_E_SMART))
                    return null;

                var connections = new string[7];
                switch (data[4])
                {
                    case 0: connections[0] = "Disconnected"; break;
                    case 1: connections[0] = "Ethernet"; break;
                    case 2: connections[0] = "GPRS"; break;
                    default: connections[0] = string.Empty; break;
                }

                for (int i = 0; i < 6; i++)
                {
                    connections[i + 1] = Convert.ToBoolean(data[5] & (1 << i)).ToString();
                }

                return connections;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string FormatMac(byte[] data, int position)
        {
            string mac = "";
            for (int i = 0; i < 6; i++)
            {
                mac += data[position + i].ToString("x2").ToUpper();
                if (i < 5) { mac += ":"; }
            }
            return mac;
        }

        #endregion
    }
}
