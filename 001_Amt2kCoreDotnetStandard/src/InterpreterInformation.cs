/*
 * Decodes raw answer packets from an alarm panel into domain objects: the panel model and firmware
 * version, status of the FXO 8000 module, and a full online snapshot of partitions, stay modes,
 * zones, voltages, clock and PGMs. Byte 4 of every packet selects the model string, and the model
 * then decides the layout: zone and PGM counts, which partition and stay items appear, and where
 * voltage and time bytes sit. ReadFirmware and ReadOnlineWrapper first match the packet against
 * one of two command types through VerifyExpectedPacket and leave the wrapper's sub-objects
 * unassigned when neither matches. All members are static and keep no state between calls.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Newtonsoft.Json;
using System;

namespace Amt2k.Core.DotnetStandard
{
    public partial class InterpreterInformation
    {
        static System.Collections.Generic.List<byte> listaCaracteresCorreto = new System.Collections.Generic.List<byte>();
        static System.Collections.Generic.List<byte> listaCaracteresIncorreto = new System.Collections.Generic.List<byte>();

        /// <summary>
        /// Fills in the model, version, zone count and PGM count on the given client and returns
        /// that same instance. Byte 4 selects the model, and an unmatched value yields the
        /// NAO_SUPORTADO name with the client's counts left untouched. The packet must hold at
        /// least six bytes.
        /// </summary>
        public static Domain.Entities.Client ReadPanelModel(byte[] data, Domain.Entities.Client client)
        {
            var item = new Item(ItemKeys.FIRMWARE_MODEL, string.Empty, ItemType.DisplayText);
            if (data[4] == 65)
            {
                item.Value = "AMT 4010 Smart";
                client.NumberOfZones = 64;
                client.NumberOfPgm = 19;
            }
            else if (data[4] == 30)
            {
                item.Value = "AMT 2018 E/EG";
                client.NumberOfZones = 48;
                client.NumberOfPgm = 2;
            }
            else if (data[4] == 52)
            {
                item.Value = "AMT 2018 E/Smart";
                client.NumberOfZones = 48;
                client.NumberOfPgm = 2;
            }
            else if (data[4] == 54)
            {
                item.Value = "AMT 1000 Smart";
                client.NumberOfZones = 48;
                client.NumberOfPgm = 2;
            }
            else if (data[4] == 97)
            {
                item.Value = "AMT 1016 NET";
                client.NumberOfZones = 48;
                client.NumberOfPgm = 2;
            }
            else if (data[4] == 46)
            {
                item.Value = "AMT 2118 EG";
                client.NumberOfZones = 48;
                client.NumberOfPgm = 2;
            }
            else if (data[4] == 49)
            {
                item.Value = "AMT 2016 E3G";
                client.NumberOfZones = 48;
                client.NumberOfPgm = 2;
            }
            else if (data[4] == 50)
            {
                item.Value = "AMT 2018 E3G";
                client.NumberOfZones = 48;
                client.NumberOfPgm = 2;
            }
            else item.Value = ItemKeys.NAO_SUPORTADO.GiveMeTheName();

            var itemFirmwareVersion = new Item(ItemKeys.FIRMWARE_VERSION, string.Empty, ItemType.DisplayText);
            // The high nibble of byte 5 is the major number and the low nibble the minor number,
            // so 0x51 gives "5.1".
            itemFirmwareVersion.Value = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F);
            // These two models get a third ".0" component, so 0x51 becomes "5.1.0".
            if (item.Value == "AMT 2018 E/Smart" || item.Value.Equals("AMT 1000 Smart"))
            {
                itemFirmwareVersion.Value = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F) + ".0";
            }

            client.UpdateModel(item.Value);
            client.UpdateVersion(itemFirmwareVersion.Value);

            return client;
        }

        /// <summary>
        /// Sensible is true only when bit 4 (0x10) of byte 4 is set; the other bits are ignored.
        /// </summary>
        public static Domain.Entities.Fxo8000Entity ReadFxo8000Info(byte[] data)
        {
            return new Fxo8000Entity { IsSensible = (data[4] & 0x10) == 0x10 };
        }

        /// <summary>
        /// Builds a wrapper holding only the model and version items, added to FirmwareList in that
        /// order. The E/Smart answer is tried first because its version sits at byte 92, not byte
        /// 5. If neither answer type matches, the wrapper comes back with Firmware, Time,
        /// Partitions and Voltage not assigned here.
        /// </summary>
        public static OnlineWrapper ReadFirmware(byte[] data)
        {
            var onlineWrapper = new OnlineWrapper();

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_STATUS_ANSWER_AMT2018_E_SMART))
            {
                onlineWrapper.Firmware = new Domain.Entities.Firmware();
                onlineWrapper.Time = new Time();
                onlineWrapper.Partitions = new Core.Partitions();
                onlineWrapper.Voltage = new Core.Voltage();

                var item = new Item(ItemKeys.FIRMWARE_MODEL, string.Empty, ItemType.DisplayText);
                // The E/Smart answer recognises only these two model codes; any other value is
                // reported as not supported.
                if (data[4] == 52)
                {
                    item.Value = "AMT 2018 E/Smart";
                }
                else if (data[4] == 54)
                {
                    item.Value = "AMT 1000 Smart";
                }
                else item.Value = ItemKeys.NAO_SUPORTADO.GiveMeTheName();

                onlineWrapper.Firmware.FirmwareList.Add(item);

                var itemFirmwareVersion = new Item(ItemKeys.FIRMWARE_VERSION, string.Empty, ItemType.DisplayText);
                // The version byte here is 92, and the ".0" suffix is always added on this path,
                // whatever the model.
                itemFirmwareVersion.Value = Convert.ToString((data[92] & 0xF0) >> 4) + "." + Convert.ToString(data[92] & 0x0F) + ".0";
                onlineWrapper.Firmware.FirmwareList.Add(itemFirmwareVersion);
            }
            else if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_STATUS_ANSWER))
            {
                onlineWrapper.Firmware = new Domain.Entities.Firmware();
                onlineWrapper.Time = new Time();
                onlineWrapper.Partitions = new Core.Partitions();
                onlineWrapper.Voltage = new Core.Voltage();
                // Only the generic status answer creates a NetworkCard; the E/Smart branch leaves
                // it unassigned.
                onlineWrapper.NetworkCard = new Core.NetworkCard();

                var item = new Item(ItemKeys.FIRMWARE_MODEL, string.Empty, ItemType.DisplayText);
                if (data[4] == 65)
                {
                    item.Value = "AMT 4010 Smart";
                }
                else if (data[4] == 30)
                {
                    item.Value = "AMT 2018 E/EG";
                }
                else if (data[4] == 52)
                {
                    item.Value = "AMT 2018 E/Smart";
                }
                else if (data[4] == 54)
                {
                    item.Value = "AMT 1000 Smart";
                }
                else if (data[4] == 97)
                {
                    item.Value = "AMT 1016 NET";
                }
                else if (data[4] == 46)
                {
                    item.Value = "AMT 2118 EG";
                }
                else if (data[4] == 49)
                {
                    item.Value = "AMT 2016 E3G";
                }
                else if (data[4] == 50)
                {
                    item.Value = "AMT 2018 E3G";
                }
                else item.Value = ItemKeys.NAO_SUPORTADO.GiveMeTheName();

                onlineWrapper.Firmware.FirmwareList.Add(item);

                var itemFirmwareVersion = new Item(ItemKeys.FIRMWARE_VERSION, string.Empty, ItemType.DisplayText);
                itemFirmwareVersion.Value = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F);
                if (item.Value == "AMT 2018 E/Smart" || item.Value.Equals("AMT 1000 Smart"))
                {
                    itemFirmwareVersion.Value = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F) + ".0";
                }
                onlineWrapper.Firmware.FirmwareList.Add(itemFirmwareVersion);
            }

            return onlineWrapper;
        }

        /// <summary>
        /// Decodes a full status answer into one wrapper. stayByPartiton gives the per-partition
        /// stay setting for partitions A to D and must hold at least four entries when it is not
        /// null. hasStay controls whether the AMT 4010 stay items are shown at all. When
        /// isPartitioned is false, only the complete-arm item is kept. The generic answer is tried
        /// before the E/Smart answer, the reverse of the order in ReadFirmware.
        /// </summary>
        public static OnlineWrapper ReadOnlineWrapper(byte[] data, System.Collections.Generic.List<bool> stayByPartiton, bool hasStay, bool isPartitioned = false)
        {
            var onlineWrapper = new OnlineWrapper();

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_STATUS_ANSWER))
            {
                onlineWrapper.Firmware = new Domain.Entities.Firmware();
                onlineWrapper.Time = new Time();
                onlineWrapper.Partitions = new Core.Partitions();
                onlineWrapper.Voltage = new Core.Voltage();
                onlineWrapper.NetworkCard = new Core.NetworkCard();

                var item = new Item(ItemKeys.FIRMWARE_MODEL, string.Empty, ItemType.DisplayText);
                if (data[4] == 65)
                {
                    item.Value = "AMT 4010 Smart";
                }
                else if (data[4] == 30)
                {
                    item.Value = "AMT 2018 E/EG";
                }
                else if (data[4] == 52)
                {
                    item.Value = "AMT 2018 E/Smart";
                }
                else if (data[4] == 54)
                {
                    item.Value = "AMT 1000 Smart";
                }
                else if (data[4] == 97)
                {
                    item.Value = "AMT 1016 NET";
                }
                else if (data[4] == 46)
                {
                    item.Value = "AMT 2118 EG";
                }
                else if (data[4] == 49)
                {
                    item.Value = "AMT 2016 E3G";
                }
                else if (data[4] == 50)
                {
                    item.Value = "AMT 2018 E3G";
                }
                else item.Value = ItemKeys.NAO_SUPORTADO.GiveMeTheName();

                onlineWrapper.Firmware.FirmwareList.Add(item);

                var itemFirmwareVersion = new Item(ItemKeys.FIRMWARE_VERSION, string.Empty, ItemType.DisplayText);
                itemFirmwareVersion.Value = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F);
                if (item.Value == "AMT 2018 E/Smart" || item.Value.Equals("AMT 1000 Smart"))
                {
                    itemFirmwareVersion.Value = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F) + ".0";
                }
                onlineWrapper.Firmware.FirmwareList.Add(itemFirmwareVersion);

                // qtd is the zone count and drives both the zone list and the number of bytes read
                // from the zone bitmap. It becomes 64 only for the AMT 4010 Smart.
                var qtd = 48;
                // Byte 6 holds partition state: bits 0 to 3 are arming for partitions A to D, and
                // bits 4 to 7 are stay for A to D.
                var resultK = data[6];
                var itemCompleteArm = new Item(ItemKeys.PARTITIONCOMPLETE, "false", ItemType.Toggle);
                // The panel counts as completely armed when all four partition bits are set. For
                // the listed two-partition models, bits 0 and 1 are enough. Any other model needs
                // the full nibble.
                if ((resultK & 0x0F) == 0x0f)
                {
                    itemCompleteArm.Value = "true";
                }
                else if (item.Value == "AMT 2018 E/EG" || item.Value == "AMT 1016 NET" || item.Value == "AMT 2118 EG" || item.Value == "AMT 2016 E3G" || item.Value == "AMT 2018 E3G")
                {
                    qtd = 48;
                    if ((resultK & 0x03) == 0x03)
                    {
                        itemCompleteArm.Value = "true";
                    }
                }
                onlineWrapper.Partitions.PartitionsList.Add(itemCompleteArm);

                var itemUser = new Item(ItemKeys.PARTITIONA, string.Empty, ItemType.Toggle);
                var itemStyle = new Item(ItemKeys.PARTITIONB, string.Empty, ItemType.Toggle);
                itemUser.Value = Convert.ToBoolean((resultK & 0x01)).ToString();
                itemStyle.Value = Convert.ToBoolean((resultK & 0x02)).ToString();
                // The AMT 1000 Smart gets no per-partition items, only the complete-arm item.
                if (!item.Value.Equals("AMT 1000 Smart"))
                {
                    onlineWrapper.Partitions.PartitionsList.Add(itemUser);
                    onlineWrapper.Partitions.PartitionsList.Add(itemStyle);
                }

                // Only the AMT 4010 Smart exposes partitions C and D and, from version 5.0 up, the
                // stay items.
                if (item.Value == "AMT 4010 Smart")
                {
                    qtd = 64;
                    var itemEstillo = new Item(ItemKeys.PARTITIONC, string.Empty, ItemType.Toggle);
                    var itemAccess = new Item(ItemKeys.PARTITIOND, string.Empty, ItemType.Toggle);

                    itemEstillo.Value = Convert.ToBoolean((resultK & 0x04)).ToString();
                    itemAccess.Value = Convert.ToBoolean((resultK & 0x08)).ToString();
                    onlineWrapper.Partitions.PartitionsList.Add(itemEstillo);
                    onlineWrapper.Partitions.PartitionsList.Add(itemAccess);

                    // The version string loses its dots and is read as an integer: "5.0" becomes
                    // 50 and passes, while "4.9" becomes 49 and fails.
                    if (Convert.ToInt32(itemFirmwareVersion.Value.Replace(".", "")) >= 50)
                    {
                        var itemStayCompleto = new Item(ItemKeys.STAYPARTITION, "false", ItemType.Toggle);
                        itemStayCompleto.Id = "STAY";
                        var itemStayA = new Item(ItemKeys.STAYPARTITIONA, string.Empty, ItemType.Toggle);
                        itemStayA.Id = "STAY";
                        var itemStayB = new Item(ItemKeys.STAYPARTITIONB, string.Empty, ItemType.Toggle);
                        itemStayB.Id = "STAY";
                        var itemStayC = new Item(ItemKeys.STAYPARTITIONC, string.Empty, ItemType.Toggle);
                        itemStayC.Id = "STAY";
                        var itemStayD = new Item(ItemKeys.STAYPARTITIOND, string.Empty, ItemType.Toggle);
                        itemStayD.Id = "STAY";

                        byte PARTT = 0x00;

                        // PARTT gets one bit per partition from the first four stay flags. With a
                        // null list it stays 0.
                        if (stayByPartiton != null) {
                            for (var i = 0; i < 4; i++)
                            {
                                PARTT = WriteInformationBuilder.InsertBitIntoByte(PARTT, i, stayByPartiton[i]);
                            }
                        }

                        // Stay-complete is true when every stay bit enabled in PARTT, moved up to
                        // bits 4 to 7, is also set in byte 6. If PARTT is 0, the test is always
                        // true because anything AND 0 equals 0.
                        itemStayCompleto.Value = ((resultK & (PARTT << 4)) == (PARTT << 4)).ToString();
                        itemStayA.Value = Convert.ToBoolean(resultK & 0x10).ToString();
                        itemStayB.Value = Convert.ToBoolean(resultK & 0x20).ToString();
                        itemStayC.Value = Convert.ToBoolean(resultK & 0x40).ToString();
                        itemStayD.Value = Convert.ToBoolean(resultK & 0x80).ToString();



                        if (hasStay)
                        {
                            // The list so far is [complete, A, B, C, D]. Inserting at 1 places
                            // stay-complete right after complete-arm.
                            onlineWrapper.Partitions.PartitionsList.Insert(1, itemStayCompleto);
                            // indexStay tracks the slot just after each partition item. It moves
                            // one extra place when a stay item is inserted, so each stay item
                            // lands directly after its own partition. For example, with stay A
                            // inserted, the list becomes [complete, stay, A, stayA, B, ...] and
                            // index 5 is the slot after B.
                            var indexStay = 3;

                            // A stay item is shown when it is active, or when its partition is
                            // disarmed and stay is enabled for it in stayByPartiton.
                            if (Convert.ToBoolean(itemStayA.Value) || (!Convert.ToBoolean(itemStayA.Value) && !Convert.ToBoolean(itemUser.Value) && stayByPartiton != null && stayByPartiton[0]))
                            {
                                onlineWrapper.Partitions.PartitionsList.Insert(indexStay, itemStayA);
                                indexStay++;
                            }
                            indexStay++;

                            if (Convert.ToBoolean(itemStayB.Value) || (!Convert.ToBoolean(itemStayB.Value) && !Convert.ToBoolean(itemStyle.Value) && stayByPartiton != null && stayByPartiton[1]))
                            {
                                onlineWrapper.Partitions.PartitionsList.Insert(indexStay, itemStayB);
                                indexStay++;
                            }
                            indexStay++;

                            if (Convert.ToBoolean(itemStayC.Value) || (!Convert.ToBoolean(itemStayC.Value) && !Convert.ToBoolean(itemEstillo.Value) && stayByPartiton != null && stayByPartiton[2]))
                            {
                                onlineWrapper.Partitions.PartitionsList.Insert(indexStay, itemStayC);
                                indexStay++;
                            }
                            indexStay++;

                            if (Convert.ToBoolean(itemStayD.Value) || (!Convert.ToBoolean(itemStayD.Value) && !Convert.ToBoolean(itemAccess.Value) && stayByPartiton != null && stayByPartiton[3]))
                            {
                                onlineWrapper.Partitions.PartitionsList.Insert(indexStay, itemStayD);
                                indexStay++;
                            }
                        }

                    }

                }


                // Without partitioning, the list is replaced by the complete-arm item alone, which
                // drops every partition and stay item added above.
                if (!isPartitioned)
                {
                    onlineWrapper.Partitions.PartitionsList = new System.Collections.Generic.List<Item>
                {
                    itemCompleteArm
                };
                }


                var qtdExact = 0;
                // Zones are created and numbered from 1 before their flags are filled. The loop
                // below indexes ZonesGroup directly, so this must run first.
                for (var i = 0; i < qtd; i++)
                {
                    string zoneName = string.Format(ItemKeys.ZONA.GiveMeTheName() + " {0}", i + 1);
                    onlineWrapper.ZonesGroup.Add(new Zone(i + 1));
                    onlineWrapper.ZonesGroup[i].Name = zoneName;
                }

                var qtdBytes = 4;
                // Zone bytes come in pairs from byte 7: the first byte holds open flags and the
                // second holds triggered or bypass flags, each for 8 zones. qtd/4 bytes are read,
                // so 48 zones use bytes 7 to 18 (6 pairs) and 64 zones use bytes 7 to 22 (8
                // pairs).
                for (var i = 7; i < 7 + (qtd / qtdBytes); i += 2)
                {
                    var resultA = data[i];
                    var resultB = data[i + 1];
                    for (var j = 0; j < 8; j++)
                    {
                        var flagZoneCanceled = new Item(ItemKeys.ZONE_CANCELLED, "false", ItemType.Flag);
                        var flagZoneOpened = new Item(ItemKeys.ZONE_OPENED, string.Empty, ItemType.Flag);
                        var flagZoneRangOrBypass = new Item(ItemKeys.ZONE_RANGORBYPASS, string.Empty, ItemType.Flag);

                        // Bit j maps to zone qtdExact + j, so bit 0 of the first byte is zone 1.
                        flagZoneOpened.Value = Convert.ToBoolean((resultA & (1 << j))).ToString();
                        flagZoneRangOrBypass.Value = Convert.ToBoolean((resultB & (1 << j))).ToString();

                        onlineWrapper.ZonesGroup[qtdExact + j].OpenedZone = flagZoneOpened;
                        onlineWrapper.ZonesGroup[qtdExact + j].TriggeredZone = flagZoneRangOrBypass;
                        // Cancelled is always "false" on this path; the generic answer carries no
                        // cancel bitmap here.
                        onlineWrapper.ZonesGroup[qtdExact + j].CancelledZone = flagZoneCanceled;
                    }
                    qtdExact += 8;
                }

                // These are the default offsets of the voltage and clock bytes. The AMT 4010 Smart
                // shifts them by four because its zone bitmap is four bytes longer.
                var indexBattery1 = 20;
                var indexBattery2 = 21;
                var indexVoltagem1 = 22;
                var indexVoltagem2 = 23;
                var indexHour = 24;
                var indexMinute = 25;
                var indexDay = 26;
                var indexMonth = 27;
                var indexYear = 28;
                float valueTension = 67;

                if (item.Value == "AMT 4010 Smart")
                {
                    indexBattery1 = 24;
                    indexBattery2 = 25;
                    indexVoltagem1 = 26;
                    indexVoltagem2 = 27;
                    indexHour = 28;
                    indexMinute = 29;
                    indexDay = 30;
                    indexMonth = 31;
                    indexYear = 32;
                    valueTension = 61;
                }

                var itemVoltageSource = new Item(ItemKeys.VOLTAGE_SOURCEVOLTAGE, string.Empty, ItemType.DisplayText);
                var itemBatteryVoltage = new Item(ItemKeys.VOLTAGE_BATTERYVOLTAGE, string.Empty, ItemType.DisplayText);
                // Each voltage is a big-endian 16-bit value divided by valueTension. For example,
                // bytes 3 and 132 give 900, and 900 / 67 shows as "13.43 V".
                float valorBateria = (data[indexBattery1] * 256) + (data[indexBattery2]);
                valorBateria = valorBateria / valueTension;
                itemVoltageSource.Value = valorBateria.ToString("0.00") + " V";
                float valorBrutoBateria = (data[indexVoltagem1] * 256) + (data[indexVoltagem2]);
                valorBrutoBateria = valorBrutoBateria / valueTension;
                itemBatteryVoltage.Value = valorBrutoBateria.ToString("0.00") + " V";

                onlineWrapper.Voltage.VoltageList.Add(itemVoltageSource);
                onlineWrapper.Voltage.VoltageList.Add(itemBatteryVoltage);

                var itemTimeClock = new Item(ItemKeys.TIME_CLOCK, string.Empty, ItemType.DisplayText);
                // Hour and minute are binary byte values padded to two digits, so 7 and 5 show as
                // "07:05".
                itemTimeClock.Value = Convert.ToString(data[indexHour]).PadLeft(2, '0') + ":" + Convert.ToString(data[indexMinute]).PadLeft(2, '0');
                onlineWrapper.Time.Items.Add(itemTimeClock);

                var itemTimeData = new Item(ItemKeys.TIME_DATE, string.Empty, ItemType.DisplayText);
                // The year byte holds only two digits, and "20" is placed before it.
                itemTimeData.Value = Convert.ToString(data[indexDay]).PadLeft(2, '0') + "/" + Convert.ToString(data[indexMonth]).PadLeft(2, '0') + "/20" + Convert.ToString(data[indexYear]).PadLeft(2, '0');
                onlineWrapper.Time.Items.Add(itemTimeData);



                if (item.Value == "AMT 4010 Smart")
                {
                    // The AMT 4010 Smart gets 19 PGMs. Bytes 33 and 34 supply 16 active flags,
                    // written to list positions 3 to 18, so the first three PGMs keep no Active
                    // item.
                    var qtdExactPgm = 3;
                    for (var i = 1; i <= 19; i++)
                    {
                        onlineWrapper.PGMs.Add(new Domain.Entities.Pgm(i));
                    }
                    for (var i = 33; i < 35; i++)
                    {
                        var resultL = data[i];
                        for (var j = 0; j < 8; j++)
                        {
                            var flagPgmAtivo = new Item(ItemKeys.PGM_ACTIVE, string.Empty, ItemType.Toggle);
                            flagPgmAtivo.Value = Convert.ToBoolean(resultL & (1 << j)).ToString();
                            onlineWrapper.PGMs[qtdExactPgm + j].Active = flagPgmAtivo;
                        }
                        qtdExactPgm += 8;
                    }
                }
                else
                {
                    // Other models get two PGMs with no state read from the packet.
                    onlineWrapper.PGMs.Add(new Domain.Entities.Pgm(1));
                    onlineWrapper.PGMs.Add(new Domain.Entities.Pgm(2));
                }

            }
            else if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_STATUS_ANSWER_AMT2018_E_SMART))
            {
                onlineWrapper.Firmware = new Domain.Entities.Firmware();
                onlineWrapper.Time = new Time();
                onlineWrapper.Partitions = new Core.Partitions();
                onlineWrapper.Voltage = new Core.Voltage();

                // The E/Smart answer recognises only model codes 52 and 54, and the rest of this
                // branch uses byte 4 == 54 to tell the AMT 1000 Smart apart.
                var item = new Item(ItemKeys.FIRMWARE_MODEL, string.Empty, ItemType.DisplayText);
                if (data[4] == 52)
                {
                    item.Value = "AMT 2018 E/Smart";
                }
                else if (data[4] == 54)
                {
                    item.Value = "AMT 1000 Smart";
                }
                else item.Value = ItemKeys.NAO_SUPORTADO.GiveMeTheName();

                onlineWrapper.Firmware.FirmwareList.Add(item);

                var itemFirmwareVersion = new Item(ItemKeys.FIRMWARE_VERSION, string.Empty, ItemType.DisplayText);
                itemFirmwareVersion.Value = Convert.ToString((data[92] & 0xF0) >> 4) + "." + Convert.ToString(data[92] & 0x0F) + ".0";
                onlineWrapper.Firmware.FirmwareList.Add(itemFirmwareVersion);

                var qtd = 48;
                var resultK = data[6];
                var itemCompleteArm = new Item(ItemKeys.PARTITIONCOMPLETE, "false", ItemType.Toggle);
                // Complete-arm needs both partition bits set and byte 90 equal to zero, meaning no
                // stay bit is set.
                if ((resultK & 0x03) == 0x03 && data[90] == 0x00)
                {
                    itemCompleteArm.Value = "true";
                }
                onlineWrapper.Partitions.PartitionsList.Add(itemCompleteArm);

                var itemUser = new Item(ItemKeys.PARTITIONA, "false", ItemType.Toggle);
                var itemStyle = new Item(ItemKeys.PARTITIONB, "false", ItemType.Toggle);
                itemUser.Value = Convert.ToBoolean((resultK & 0x01)).ToString();
                itemStyle.Value = Convert.ToBoolean((resultK & 0x02)).ToString();
                if (!item.Value.Equals("AMT 1000 Smart"))
                {
                    onlineWrapper.Partitions.PartitionsList.Add(itemUser);
                    onlineWrapper.Partitions.PartitionsList.Add(itemStyle);
                }

                // Bytes 54 to 59 form the zones-in-use bitmap, 8 zones per byte.
                bool[] bytesZonasEmUso = new bool[48];
                var indexZ = 0;

                for (var i = 54; i < (54 + 6); i++)
                {
                    // The byte is turned into an 8-character binary string and read from its last
                    // character back, so bit 0 comes first. For example, 0x05 gives "00000101",
                    // marking the first and third zones of that byte.
                    var res = Convert.ToString(data[i], 2);
                    for (var j = res.Length; j < 8; j++)
                    {
                        res = "0" + res;
                    }
                    for (var deslocamento = 7; deslocamento >= 0; deslocamento--)
                    {
                        bytesZonasEmUso[indexZ] = res.Substring(deslocamento, 1) == "1" ? true : false;
                        indexZ++;
                        // For the AMT 1000 Smart, reading stops once qtd flags are filled. With 48
                        // zones this falls on the end of the sixth byte.
                        if (data[4] == 54 && indexZ.Equals(qtd))
                        {
                            break;
                        }
                    }
                    if (data[4] == 54 && indexZ.Equals(qtd))
                    {
                        break;
                    }
                }

                bool[] bytesZonasStayA = new bool[48];
                bool[] bytesZonasStayB = new bool[48];

                indexZ = 0;

                // Stay bitmaps are read only for the AMT 2018 E/Smart. Stay A uses six bytes (42
                // to 47, 48 zones) and stay B uses five (48 to 52), so stay B flags for zones 41
                // to 48 stay false.
                if (data[4] != 54)
                {
                    for (var i = 42; i <= 47; i++)
                    {
                        var res = Convert.ToString(data[i], 2);
                        for (var j = res.Length; j < 8; j++)
                        {
                            res = "0" + res;
                        }
                        for (var deslocamento = 7; deslocamento >= 0; deslocamento--)
                        {
                            bytesZonasStayA[indexZ] = res.Substring(deslocamento, 1) == "1" ? true : false;
                            indexZ++;
                        }
                    }

                    indexZ = 0;
                    for (var i = 48; i <= 52; i++)
                    {
                        var res = Convert.ToString(data[i], 2);
                        for (var j = res.Length; j < 8; j++)
                        {
                            res = "0" + res;
                        }
                        for (var deslocamento = 7; deslocamento >= 0; deslocamento--)
                        {
                            bytesZonasStayB[indexZ] = res.Substring(deslocamento, 1) == "1" ? true : false;
                            indexZ++;
                        }
                    }
                }

                bool hasStayA = false, hasStayB = false;
                // The hasStay argument is overwritten here: on this path stay is offered when any
                // zone is in use.
                hasStay = false;
                byte stayRetorno;

                for (var i = 0; i < qtd; i++)
                {
                    // Stay A or B is available when at least one zone is both in use and in that
                    // partition's stay set.
                    if (bytesZonasEmUso[i])
                        hasStay = true;

                    if (data[4] != 54)
                    {
                        if (bytesZonasEmUso[i] == bytesZonasStayA[i] && bytesZonasStayA[i])
                        {
                            hasStayA = true;
                        }
                        if (bytesZonasEmUso[i] == bytesZonasStayB[i] && bytesZonasStayB[i])
                        {
                            hasStayB = true;
                        }
                    }
                }

                // Byte 90 holds the stay state returned by the panel: bit 0 for stay A and bit 1
                // for stay B.
                stayRetorno = data[90];
                if (hasStay)
                {
                    byte PARTT = 0x00;
                    for (var i = 0; i < 4; i++)
                    {
                        // PARTT is built from the in-use flags of the first four zones, and
                        // stay-complete requires all of those bits to be set in byte 90.
                        PARTT = WriteInformationBuilder.InsertBitIntoByte(PARTT, i, bytesZonasEmUso[i]);
                    }

                    stayRetorno = data[90];
                    var itemStayCompleto = new Item(ItemKeys.STAYPARTITION, "false", ItemType.Toggle);
                    itemStayCompleto.Id = "STAY";
                    if ((stayRetorno & PARTT) == PARTT)
                    {
                        itemStayCompleto.Value = true.ToString();
                    }

                    // Stay-complete is listed when it is active, or when the panel is not
                    // completely armed.
                    if (Convert.ToBoolean(itemStayCompleto.Value) || (!Convert.ToBoolean(itemCompleteArm.Value) && !Convert.ToBoolean(itemStayCompleto.Value)))
                    {
                        onlineWrapper.Partitions.PartitionsList.Add(itemStayCompleto);
                    }

                    if (data[4] != 54)
                    {
                        if (hasStayA)
                        {
                            var itemStayA = new Item(ItemKeys.STAYPARTITIONA, string.Empty, ItemType.Toggle);
                            itemStayA.Id = "STAY";
                            itemStayA.Value = Convert.ToBoolean(stayRetorno & 0x01).ToString();
                            // Each stay item is listed when active, or when its partition is
                            // disarmed.
                            if (Convert.ToBoolean(itemStayA.Value) || (!Convert.ToBoolean(itemStayA.Value) && !Convert.ToBoolean(itemUser.Value)))
                            {
                                onlineWrapper.Partitions.PartitionsList.Add(itemStayA);
                            }
                        }

                        if (hasStayB)
                        {
                            var itemStayB = new Item(ItemKeys.STAYPARTITIONB, string.Empty, ItemType.Toggle);
                            itemStayB.Id = "STAY";
                            itemStayB.Value = Convert.ToBoolean(stayRetorno & 0x02).ToString();
                            if (Convert.ToBoolean(itemStayB.Value) || (!Convert.ToBoolean(itemStayB.Value) && !Convert.ToBoolean(itemStyle.Value)))
                            {
                                onlineWrapper.Partitions.PartitionsList.Add(itemStayB);
                            }
                        }
                    }

                }

                var qtdExact = 0;
                for (var i = 0; i < qtd; i++)
                {
                    string zoneName = string.Format(ItemKeys.ZONA.GiveMeTheName() + " {0}", i + 1);
                    onlineWrapper.ZonesGroup.Add(new Zone(i + 1));
                    onlineWrapper.ZonesGroup[i].Name = zoneName;
                }

                var qtdBytes = 4;
                // The same zone layout as the generic answer applies: 48 zones from the byte pairs
                // at 7 to 18.
                for (var i = 7; i < 7 + (qtd / qtdBytes); i += 2)
                {
                    var resultA = data[i];
                    var resultB = data[i + 1];
                    for (var j = 0; j < 8; j++)
                    {
                        var flagZoneCanceled = new Item(ItemKeys.ZONE_CANCELLED, "false", ItemType.Flag);
                        var flagZoneOpened = new Item(ItemKeys.ZONE_OPENED, string.Empty, ItemType.Flag);
                        var flagZoneRangOrBypass = new Item(ItemKeys.ZONE_RANGORBYPASS, string.Empty, ItemType.Flag);

                        flagZoneOpened.Value = Convert.ToBoolean((resultA & (1 << j))).ToString();
                        flagZoneRangOrBypass.Value = Convert.ToBoolean((resultB & (1 << j))).ToString();

                        onlineWrapper.ZonesGroup[qtdExact + j].OpenedZone = flagZoneOpened;
                        onlineWrapper.ZonesGroup[qtdExact + j].TriggeredZone = flagZoneRangOrBypass;
                        onlineWrapper.ZonesGroup[qtdExact + j].CancelledZone = flagZoneCanceled;
                    }
                    qtdExact += 8;
                }

                // The E/Smart answer always uses the default offsets and divisor, since only
                // models 52 and 54 reach this branch.
                var indexBattery1 = 20;
                var indexBattery2 = 21;
                var indexVoltagem1 = 22;
                var indexVoltagem2 = 23;
                var indexHour = 24;
                var indexMinute = 25;
                var indexDay = 26;
                var indexMonth = 27;
                var indexYear = 28;
                float valueTension = 67;

                var itemVoltageSource = new Item(ItemKeys.VOLTAGE_SOURCEVOLTAGE, string.Empty, ItemType.DisplayText);
                var itemBatteryVoltage = new Item(ItemKeys.VOLTAGE_BATTERYVOLTAGE, string.Empty, ItemType.DisplayText);
                float valorBateria = (data[indexBattery1] * 256) + (data[indexBattery2]);
                valorBateria = valorBateria / valueTension;
                itemVoltageSource.Value = valorBateria.ToString("0.00") + " V";
                float valorBrutoBateria = (data[indexVoltagem1] * 256) + (data[indexVoltagem2]);
                valorBrutoBateria = valorBrutoBateria / valueTension;
                itemBatteryVoltage.Value = valorBrutoBateria.ToString("0.00") + " V";

                onlineWrapper.Voltage.VoltageList.Add(itemVoltageSource);
                onlineWrapper.Voltage.VoltageList.Add(itemBatteryVoltage);

                var itemTimeClock = new Item(ItemKeys.TIME_CLOCK, string.Empty, ItemType.DisplayText);
                itemTimeClock.Value = Convert.ToString(data[indexHour]).PadLeft(2, '0') + ":" + Convert.ToString(data[indexMinute]).PadLeft(2, '0');
                onlineWrapper.Time.Items.Add(itemTimeClock);

                var itemTimeData = new Item(ItemKeys.TIME_DATE, string.Empty, ItemType.DisplayText);
                itemTimeData.Value = Convert.ToString(data[indexDay]).PadLeft(2, '0') + "/" + Convert.ToString(data[indexMonth]).PadLeft(2, '0') + "/20" + Convert.ToString(data[indexYear]).PadLeft(2, '0');
                onlineWrapper.Time.Items.Add(itemTimeData);

                // Bytes 30 to 35 give cancelled flags for all 48 zones, bit 0 first. They replace
                // the "false" items set in the zone loop above, which must run before this.
                var qtdExactS = 0;
                for (var i = 0; i < 6; i++)
                {
                    var resultL = data[30 + i];
                    for (var j = 0; j < 8; j++)
                    {
                        var flagZoneCanceled = new Item(ItemKeys.ZONE_CANCELLED, "false", ItemType.Flag);
                        flagZoneCanceled.Value = Convert.ToBoolean(resultL & (1 << j)).ToString();
                        onlineWrapper.ZonesGroup[qtdExactS].CancelledZone = flagZoneCanceled;
                        qtdExactS++;
                    }
                }
                // The E/Smart models always get two PGMs, with no state read from the packet.
                onlineWrapper.PGMs.Add(new Domain.Entities.Pgm(1));
                onlineWrapper.PGMs.Add(new Domain.Entities.Pgm(2));
            }

            return onlineWrapper;
        }
    }
}
