/*
 * Turns raw byte frames from alarm panels and fence controllers into Status objects that carry
 * zones, partitions and PGMs. The Read methods build a Status from a full status frame. The Set
 * methods take a Status that was already built and, from a later frame, overwrite per-zone flags
 * or remove partition entries, so the matching Read call must run first and must create enough
 * zones. Every bit-packed mask is read least significant bit first: bit 0 of the first byte is
 * zone 1, bit 7 is zone 8, and the next byte starts at zone 9. Zone and partition lists are
 * changed in place and then stored back on the same Status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online
{
    /// <summary>
    /// Holds only static methods and no state. Each method reads fixed offsets of data, so a frame
    /// that is too short throws IndexOutOfRangeException. Only Read8000Status and
    /// Read8000StatusFull catch that, and they return a placeholder Status instead.
    /// </summary>
    public class OnlineInterpreter
    {
        #region Alarme

        /// <summary>
        /// Builds a Status from a 2018-family frame. Offsets used: 4 is a code passed to
        /// Status.Create that also picks the branch below, 5 is the version, 6 holds the armed
        /// bits, 7-18 hold the open/trigger pairs, 20-23 the two voltages and 24-28 the clock.
        /// Extended frames also use 30-65, 90, 91 and 92.
        /// </summary>
        public static Status Read2018Status(byte[] data)
        {
            var zones = new List<ZoneEntity>();
            // The high nibble and the low nibble each become one decimal part. For example, 0x25
            // gives "2.5".
            var version = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F);
            var zoneTracker = 1;
            // Steps by two because byte index holds the open bits and byte index+1 holds the
            // trigger bits for the same eight zones. The six pairs from byte 7 to byte 18 give 48
            // zones numbered from 1, so bit 3 of byte 9 is zone 12.
            for (var index = 7; index < 19; index += 2)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var opened = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    var triggered = Convert.ToBoolean(data[index + 1] & (1 << bitIndex));
                    zones.Add(ZoneEntity.Create(zoneTracker, "", true, opened, triggered, false, false));
                    ++zoneTracker;
                }
            }
            float batteryVoltage = 0;
            // A big-endian 16-bit count is turned into volts by dividing by 67 in float
            // arithmetic. For example, bytes 0x03,0x20 give 800, and 800/67 prints as "11.94".
            batteryVoltage = data[20] * (256) + data[21];
            batteryVoltage /= 67;

            var batteryBattery = ItemKeys.VOLTAGE_SOURCEVOLTAGE.GiveMeTheName() + ": " + batteryVoltage.ToString("0.00") + " V";
            float sirenVoltage = 0;
            sirenVoltage = data[22] * (256) + data[23];
            sirenVoltage /= 67;
            // The value from bytes 22-23 has no label and is passed first to Status.Create. The
            // labelled value from bytes 20-21 goes fifth.
            var battery = sirenVoltage.ToString("0.00") + "V";

            // Get time
            var time = data[24].ToString().PadLeft(2, '0') + ":" + data[25].ToString().PadLeft(2, '0');

            //Get date
            var dat = data[26].ToString().PadLeft(2, '0') + "/" + data[27].ToString().PadLeft(2, '0') + "/20" + data[28].ToString().PadLeft(2, '0');

            //Get DayofTheWeek
            var dayOfWeek = DateHelper.GetDayOfTheWeekName(dat);
            // The fields are printed in decimal and padded to two digits, with "20" put before the
            // year. For example, bytes 24-28 = 9,5,3,7,24 give "03/07/2024 <day> - 09:05", and the
            // day name comes from DateHelper.
            var date = dat + " " + dayOfWeek + " - " + time;

            // The version is only major.minor here. The extended branch replaces it with the
            // three-part value from byte 92.
            var status = Status.Create(battery, "", false, date, batteryBattery, data[4], version, "");

            // Codes 0x36 and 0x34 carry six-byte per-zone masks from byte 30 onward. Any other
            // code gets only the armed bits of byte 6, and its zones keep the values given at
            // creation.
            if (data[4] == 0x36 || data[4] == 0x34)
            {
                //Get Cancel status /Big Endian
                int outIndex = 0;
                // Each six-byte mask covers the same 48 zones in the same bit order as the
                // open/trigger loop, so outIndex runs from 0 to 47 and matches the zones list.
                for (var index = 30; index < 36; ++index)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        var cancel = Convert.ToBoolean(data[index] & (1 << bitIndex));
                        zones[outIndex].UpdateCancelled(cancel);
                        ++outIndex;
                    }
                }

                //Get Enable status / Big Endian
                outIndex = 0;
                for (var index = 36; index < 42; ++index)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        var enable = Convert.ToBoolean(data[index] & (1 << bitIndex));
                        zones[outIndex].UpdateEnabled(enable);
                        ++outIndex;
                    }
                }

                // Get particao 1 / Big Endian
                outIndex = 0;
                // Only a set bit assigns a partition, and a clear bit leaves the zone as it was.
                // The partition-2 mask runs after this one, so a zone set in both masks ends up in
                // partition 2.
                for (var index = 42; index < 48; ++index)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        var partition = Convert.ToBoolean(data[index] & (1 << bitIndex));
                        if (partition)
                        {
                            zones[outIndex].UpdatePartition(1);
                        }
                        ++outIndex;
                    }
                }

                // Get particao 2 / Big Endian
                outIndex = 0;
                for (var index = 48; index < 54; ++index)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        var partition = Convert.ToBoolean(data[index] & (1 << bitIndex));
                        if (partition)
                        {
                            zones[outIndex].UpdatePartition(2);
                        }
                        ++outIndex;
                    }
                }

                // Get Stay / Big Endian
                outIndex = 0;
                // The stay flags set here decide below whether any stay partition entries are
                // offered.
                for (var index = 54; index < 60; ++index)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        var isStay = Convert.ToBoolean(data[index] & (1 << bitIndex));
                        zones[outIndex].UpdateIsStay(isStay);
                        ++outIndex;
                    }
                }


                // Get SensorActive
                outIndex = 0;
                // The sensor-present mask works the same way, one bit per zone.
                for (var index = 60; index < 66; ++index)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        var sensoractive = Convert.ToBoolean(data[index] & (1 << bitIndex));
                        zones[outIndex].UpdateHasSensor(sensoractive);
                        ++outIndex;
                    }
                }


                // Partitioned mode holds only when byte 91 equals exactly 1. Any other value,
                // including 2, counts as not partitioned.
                var partitionedMode = data[91] == 0x01;
                status.UpdatePartitioned(partitionedMode);

                // Same nibble split as byte 5 with ".0" added. For example, 0x31 gives "3.1.0".
                version = Convert.ToString((data[92] & 0xF0) >> 4) + "." + Convert.ToString(data[92] & 0x0F) + ".0";
                status.UpdateVersion(version);

                var partitions = new List<PartitionEntity>();
                var name = WordsAndPhrases.Completo;
                // Whole-system armed needs both low bits of byte 6. For example, 0x03 and 0x07 are
                // armed, while 0x01 is not.
                var armed = ((data[6] & 3) == 3);
                partitions.Add(PartitionEntity.Create(0, name, armed, false));

                var stayZones = zones.Where(e => e.IsStay).ToList();
                if (stayZones.Count > 0)
                {
                    name = WordsAndPhrases.Completo + " Stay";
                    var armedStay = ((data[90] & 3) == 3);

                    // The stay entry is left out when the system is fully armed but stay is not
                    // armed. For example, byte 6 = 0x03 and byte 90 = 0x00 add no stay entry, and
                    // byte 90 = 0x03 adds an armed one.
                    if (armedStay || !armed)
                    {
                        partitions.Add(PartitionEntity.Create(0, name, armedStay, true));
                    }
                }

                if (partitionedMode)
                {
                    // NumberOfPartitions comes from the Status. Partition i is armed when bit i-1
                    // of byte 6 is set, so i = 2 tests 0x02.
                    for (var i = 1; i <= status.NumberOfPartitions; i++)
                    {
                        name = WordsAndPhrases.Particao + " " + i;
                        var armedPart = (data[6] & (1 << (i - 1))) == (1 << (i - 1)) && data[6] != 0;
                        partitions.Add(PartitionEntity.Create(i, name, armedPart, false));

                        if (stayZones.Count > 0)
                        {
                            // A partition gets its own stay entry only if at least one stay zone
                            // was placed in that partition by the masks above.
                            if (stayZones.Where(e => e.Partition == i).ToList().Count > 0)
                            {
                                name = WordsAndPhrases.Particao + " " + i + " Stay";
                                // The stay-armed state of partition i is bit i-1 of byte 90, the
                                // same bit position used in byte 6.
                                var armedPartStay = System.Convert.ToBoolean(data[90] & (1 << (i - 1)));

                                if (armedPartStay || !armedPart)
                                {
                                    partitions.Add(PartitionEntity.Create(i, name, armedPartStay, true));
                                }
                            }
                        }
                    }
                }
                status.UpdatePartitions(partitions);
            }
            else
            {
                // ANM2018-4
                var partitions = new List<PartitionEntity>();
                var name = WordsAndPhrases.Completo;
                var armed = ((data[6] & 3) == 3);
                partitions.Add(PartitionEntity.Create(0, name, armed, false));

                for (var i = 1; i <= status.NumberOfPartitions; i++)
                {
                    var armedPart = (data[6] & (1 << (i - 1))) == (1 << (i - 1)) && data[6] != 0;
                    name = WordsAndPhrases.Particao + " " + i;
                    partitions.Add(PartitionEntity.Create(i, name, armedPart, false));
                }
                status.UpdatePartitions(partitions);
            }
            // Zones are attached after the partitions in both branches, so any stay or partition
            // lookups above use the local list, not status.Zones.
            status.UpdateZones(zones);
            return status;
        }

        /// <summary>
        /// Overwrites the bypass flag of the first 48 zones from bytes 4-9. status.Zones needs at
        /// least 48 entries, such as those made by Read2018Status, or the indexer throws.
        /// </summary>
        public static Status SetBypassedInto2018Status(byte[] data, Status status)
        {
            var zones = status.Zones;
            // Get Cancel status /Big Endian
            var outIndex = 0;
            for (var index = 4; index < 10; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var cancel = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    zones[outIndex].UpdateCancelled(cancel);
                    ++outIndex;
                }
            }
            status.UpdateZones(zones);
            return status;
        }

        /// <summary>
        /// Same as the 2018 version, but reads eight bytes (4-11) covering 64 zones. That matches
        /// the 64 zones Read4010Status creates.
        /// </summary>
        public static Status SetBypassedInto4010Status(byte[] data, Status status)
        {
            var zones = status.Zones;
            // Get Cancel status /Big Endian
            var outIndex = 0;
            for (var index = 4; index < 12; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var cancel = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    zones[outIndex].UpdateCancelled(cancel);
                    ++outIndex;
                }
            }
            status.UpdateZones(zones);
            return status;
        }

        /// <summary>
        /// Writes the stay flag of all 64 zones from bytes 4-11. SetZonePartition4010Status reads
        /// these flags when it removes stay entries, so this call matters before that one.
        /// </summary>
        public static Status SetStayZonesInto4010Status(byte[] data, Status status)
        {
            var zones = status.Zones;
            // Get Stay status /Big Endian
            var outIndex = 0;
            for (var index = 4; index < 12; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var isStay = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    zones[outIndex].UpdateIsStay(isStay);
                    ++outIndex;
                }
            }
            status.UpdateZones(zones);
            return status;
        }

        public static Status SetPartitioningInto4010Status(byte[] data, Status status)
        {
            // Only bit 0 of byte 4 counts. For example, 0x03 is partitioned and 0x02 is not.
            var partitionedMode = (data[4] & 0x01) == 0x01;
            status.UpdatePartitioned(partitionedMode);
            return status;
        }

        /// <summary>
        /// Reads two six-byte masks, bytes 4-9 for partition 1 and 10-15 for partition 2, over 48
        /// zones. It then removes partition entries that have no zones to back them.
        /// </summary>
        public static Status SetZonePartition2018Status(byte[] data, Status status)
        {
            var zones = status.Zones;
            var outIndex = 0;
            for (var index = 4; index < 10; ++index)
            {
                // A zero byte is skipped, but outIndex still advances by eight. For example, if
                // byte 4 is zero, bits in byte 5 update zones 9 to 16.
                if (data[index] != 0)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        if ((data[index] & (1 << bitIndex)) == (1 << bitIndex))
                        {
                            zones[outIndex].UpdatePartition(1);
                        }
                        ++outIndex;
                    }
                }
                else
                {
                    outIndex += 8;
                }
            }

            // The partition-2 mask runs second, so a zone set in both masks ends up in partition
            // 2.
            outIndex = 0;
            for (var index = 10; index < 16; ++index)
            {
                if (data[index] != 0)
                {
                    for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                    {
                        if ((data[index] & (1 << bitIndex)) == (1 << bitIndex))
                        {
                            zones[outIndex].UpdatePartition(2);
                        }
                        ++outIndex;
                    }
                }
                else
                {
                    outIndex += 8;
                }
            }
            status.UpdateZones(zones);

            var partitions = status.Partitions;
            // Entries are removed by Id, so removing partition i also removes its stay entry,
            // which shares that Id. Entries with Id 0 are never touched.
            if (status.IsPartitioned)
            {
                for (var i = 1; i <= status.NumberOfPartitions; i++)
                {
                    // This counts zones whose Partition equals i after the masks above. A zone
                    // whose bit was clear keeps whatever partition it had before.
                    if (zones.Where(zone => zone.Partition == i).ToList().Count <= 0)
                    {
                        partitions.RemoveAll(e => e.Id == i);
                    }
                }
            }
            else
            {
                // When the panel is not partitioned, every numbered entry from 1 to
                // NumberOfPartitions is removed, so only the whole-system entries are left.
                for (var i = 1; i <= status.NumberOfPartitions; i++)
                {
                    partitions.RemoveAll(e => e.Id == i);
                }
            }

            status.UpdatePartitions(partitions);
            return status;
        }

        /// <summary>
        /// Reads four eight-byte masks starting at bytes 4, 12, 20 and 28, one for each of
        /// partitions 1-4, over 64 zones. A later mask overwrites an earlier one when the same
        /// zone's bit is set in both. It then removes partition and stay entries that have nothing
        /// to back them.
        /// </summary>
        public static Status SetZonePartition4010Status(byte[] data, Status status)
        {
            var zones = status.Zones;
            //Get Particao 1
            var outIndex = 0;
            for (var index = 4; index < 12; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var partition = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    if (partition)
                    {
                        zones[outIndex].UpdatePartition(1);
                    }
                    ++outIndex;
                }
            }

            // Get particao 2
            outIndex = 0;
            for (var index = 12; index < 20; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var partition = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    if (partition)
                    {
                        zones[outIndex].UpdatePartition(2);
                    }
                    ++outIndex;
                }
            }

            // Get particao 3
            outIndex = 0;
            for (var index = 20; index < 28; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var partition = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    if (partition)
                    {
                        zones[outIndex].UpdatePartition(3);
                    }
                    ++outIndex;
                }
            }

            // Get particao 4
            outIndex = 0;
            for (var index = 28; index < 36; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var partition = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    if (partition)
                    {
                        zones[outIndex].UpdatePartition(4);
                    }
                    ++outIndex;
                }
            }

            status.UpdateZones(zones);

            var partitions = status.Partitions;

            // Stay not ative
            if (zones.Where(e => e.IsStay).ToList().Count <= 0)
            {
                partitions.RemoveAll(e => e.IsStay);
            }

            if (status.IsPartitioned)
            {
                for (var i = 1; i <= status.NumberOfPartitions; i++)
                {
                    var zoneparts = zones.Where(zone => zone.Partition == i).ToList();
                    if (zoneparts.Count <= 0)
                    {
                        partitions.RemoveAll(e => e.Id == i);
                    }
                    else
                    {
                        // A partition that has zones but no stay zones keeps its normal entry and
                        // loses only its stay entry.
                        if (zoneparts.Where(e => e.IsStay).ToList().Count <= 0)
                        {
                            partitions.RemoveAll(e => e.Id == i && e.IsStay);
                        }
                    }
                }
            }
            else
            {
                // Removes all especific partitions
                for (var i = 1; i <= status.NumberOfPartitions; i++)
                {
                    partitions.RemoveAll(e => e.Id == i);
                }
            }

            status.UpdatePartitions(partitions);
            return status;
        }

        /// <summary>
        /// Builds a Status from a 4010-family frame. Eight open/trigger byte pairs from 7 to 22
        /// give 64 zones, the two voltages are at 24-27 and the clock is at 28-32. Stay entries are
        /// offered only for code 65 with firmware version 5.7 or higher.
        /// </summary>
        public static Status Read4010Status(byte[] data)
        {
            var zones = new List<ZoneEntity>();
            var version = Convert.ToString((data[5] & 0xF0) >> 4) + "." + Convert.ToString(data[5] & 0x0F);
            var zoneTracker = 1;
            for (var index = 7; index < 22; index += 2)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var opened = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    var triggered = Convert.ToBoolean(data[index + 1] & (1 << bitIndex));
                    zones.Add(ZoneEntity.Create(zoneTracker, "", true, opened, triggered, false, false));
                    ++zoneTracker;
                }
            }

            // This uses the same count/67 conversion as Read2018Status. As in that frame, the
            // later pair (26-27) is passed first to Status.Create and the earlier pair (24-25)
            // fifth, but here neither pair gets a label.
            float sirenVoltage = 0;
            sirenVoltage = data[24] * (256) + data[25];
            sirenVoltage /= 67;
            var battery = sirenVoltage.ToString("0.00") + " V";

            float batteryVoltage = 0;
            batteryVoltage = data[26] * (256) + data[27];
            batteryVoltage /= 67;
            var batteryBattery = batteryVoltage.ToString("0.00") + "V";

            var time = data[28].ToString().PadLeft(2, '0') + ":" + data[29].ToString().PadLeft(2, '0');
            var date = data[30].ToString().PadLeft(2, '0') + "/" + data[31].ToString().PadLeft(2, '0') + "/20" + data[32].ToString().PadLeft(2, '0');

            //Get DayofTheWeek
            var dayOfWeek = DateHelper.GetDayOfTheWeekName(date);

            date = date + " " + dayOfWeek + " - " + time;

            var status = Status.Create(batteryBattery, "", false, date, battery, data[4], version, "");
            status.UpdateZones(zones);

            var partitions = new List<PartitionEntity>();
            var name = WordsAndPhrases.Completo;
            // Whole-system armed needs all four low bits of byte 6, so 0x0F is armed and 0x07 is
            // not.
            var armed = ((data[6] & 0xF) == 0xF);
            partitions.Add(PartitionEntity.Create(0, name, armed, false));

            // The version string loses its dot and is parsed as an integer. For example, "5.7"
            // gives 57 and passes, "4.9" gives 49 and fails, and "1.5" gives 15 and fails.
            if (data[4] == 65 && int.Parse(version.Replace(".", "")) >= 57)
            {// Tem zona Stay
                // Stay-armed for the whole system needs all four high bits of byte 6 (0xF0).
                var armedStay = ((data[6] & 0xF0) == 0xF0);
                name = WordsAndPhrases.Completo + " Stay";

                if (armedStay || !armed)
                {
                    partitions.Add(PartitionEntity.Create(0, name, armedStay, true));
                }
            }

            for (var i = 1; i <= status.NumberOfPartitions; i++)
            {
                // The low nibble of byte 6 holds the normal armed bit of each partition. The
                // matching stay bit sits four places higher, since 16 << (i-1) is 0x10 for i = 1
                // and 0x80 for i = 4.
                var armedPart = (data[6] & (1 << (i - 1))) == (1 << (i - 1)) && data[6] != 0;
                name = WordsAndPhrases.Particao + " " + i.ToString();
                partitions.Add(PartitionEntity.Create(i, name, armedPart, false));

                if (data[4] == 65 && int.Parse(version.Replace(".", "")) >= 57)
                {
                    var armedPartStay = (data[6] & (16 << (i - 1))) == (16 << (i - 1)) && data[6] != 0;
                    name = WordsAndPhrases.Particao + " " + i.ToString() + " Stay";

                    // As in the whole-system case, a partition that is fully armed while its stay
                    // bit is clear gets no stay entry.
                    if (armedPartStay || !armedPart)
                    {
                        partitions.Add(PartitionEntity.Create(i, name, armedPartStay, true));
                    }
                }
            }

            status.UpdatePartitions(partitions);
            return status;
        }

        #endregion

        #region Fence

        /// <summary>
        /// Builds a Status from a fence controller frame. It reads the firmware from 9-11 and
        /// 153-155, eight zones from bytes 46, 54 and 62, the clock from 72-77, the power source
        /// from 79, the serial from 157-162 and two PGM bits from 145. The frame code comes from
        /// byte 8, not byte 4.
        /// </summary>
        public static Status ReadFenceStatus(byte[] data)
        {
            // Update Version
            var version = ItemKeys.FIRMWARE_BASE.GiveMeTheName() + ": " + data[9].ToString() + "." + data[10].ToString() + "." + data[11].ToString() + "\n";
            // Two labelled lines joined by a newline. For example, bytes 1,2,3 give "<base label>:
            // 1.2.3", each part printed in decimal.
            version = version + ItemKeys.FIRMWARE_MODULE.GiveMeTheName() + ": " + data[153].ToString() + "." + data[154].ToString() + "." + data[155].ToString();

            // Show Fence Zone Name / Left 1-15+SH; Right 17-31+SH
            var zones = new List<ZoneEntity>();
            var outIndex = 1; // b46        
            // This loop runs over the single byte 46. Its eight bits go into the slot that holds
            // the opened flag in Read2018Status, and the zones are named with WordsAndPhrases.Zona
            // plus the numbers 1-8.
            for (var index = 46; index < 47; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var zoneName = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    var zone = WordsAndPhrases.Zona + " " + outIndex;
                    zones.Add(ZoneEntity.Create(outIndex, zone, true, zoneName, false, false, false));

                    ++outIndex;
                }
            }

            // Show Fence Zone Name / Trigger Left 1-15+SH; Trigger Right 17-31+SH
            outIndex = 1; // 54
            for (var index = 54; index < 55; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var isTriggered = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    // outIndex starts at 1 for numbering, so the list index is outIndex - 1. Bit 0
                    // of byte 54 is zones[0].
                    zones[outIndex - 1].UpdateIsTriggered(isTriggered);
                    ++outIndex;
                }
            }

            // Show Fence Zone Name / Cancell Left 1-15+SH; Cancell Right 17-31+SH
            outIndex = 1; // 62
            for (var index = 62; index < 63; ++index)
            {
                for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                {
                    var cancel = Convert.ToBoolean(data[index] & (1 << bitIndex));
                    zones[outIndex - 1].UpdateCancelled(cancel);
                    ++outIndex;
                }
            }

            // Show Particao 1
            var particao1 = false;
            // Bit 0 of byte 70 is passed as the third argument to Status.Create.
            // Read8000StatusFull passes its trigger flag in that same position.
            if ((data[70] & 0x01) != 0)
            {
                particao1 = true;
            }

            // Show Date
            var date = data[72].ToString().PadLeft(2, '0') + "/" + data[73].ToString().PadLeft(2, '0') + "/" + data[74].ToString().PadLeft(2, '0');

            //Get DayofTheWeek
            var dayOfWeek = DateHelper.GetDayOfTheWeekName(date);

            // Show Time
            var time = data[75].ToString().PadLeft(2, '0') + ":" + data[76].ToString().PadLeft(2, '0') + ":" + data[77].ToString().PadLeft(2, '0');

            // Update Battery Source
            var battery = ItemKeys.AC_POWER_OK.GiveMeTheName();
            // Bit 0 of byte 79 picks the battery label over the AC-ok label. The same text is
            // passed as both of the first two Status.Create arguments.
            if ((data[79] & 0x01) == 0x01)
            {
                battery = ItemKeys.ACTIVE_BATTERY.GiveMeTheName();
            }

            // Update Device serial
            var deviceSerial = "";
            // Each of bytes 157-162 is written as two uppercase hex digits with a leading zero
            // when needed. For example, 0x0A,0xFF gives "0AFF", and the full serial is 12
            // characters.
            for (var index = 157; index < 163; ++index)
            {
                deviceSerial += System.Convert.ToString(data[index], 16).ToString().Length == 1 ? "0" + System.Convert.ToString(data[index], 16).ToString().ToUpper() : System.Convert.ToString(data[index], 16).ToString().ToUpper();
            }

            var fullDate = date + " " + dayOfWeek + " - " + time;

            var status = Status.Create(battery, battery, particao1, fullDate, "", data[8], version, deviceSerial);
            status.UpdateZones(zones);

            var partitions = new List<PartitionEntity>();

            // Alarm + Shock
            var armedAlarm = (data[31] & 1) != 0;
            // Armed alarm is bit 0 of byte 31 and armed shock is bit 0 of byte 30. The combined
            // entry, with Id 255, is armed only when both are set.
            var armedShock = (data[30] & 1) != 0;
            var armedStayAndShock = armedAlarm & armedShock;
            var name = ItemKeys.ACTIVATE_ALARM_SHOCK.GiveMeTheName();
            partitions.Add(PartitionEntity.Create(255, name, armedStayAndShock, false));

            var noStayZone = false;
            // The test holds only when byte 18 is non-zero and equals one single bit. For example,
            // 0x04 sets the flag at bit 2 and breaks, while 0x05 or 0x00 leave it false.
            for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
            {
                noStayZone = ((data[18] & (1 << bitIndex)) == data[18]) && (data[18] != 0);
                if (noStayZone)
                {
                    break;
                }
            }

            // Add Stay
            var armedStay = ((data[31] & 2) != 0);
            // The stay entry uses bit 1 of byte 31. It is left out when the alarm is armed but
            // stay is not. It shares Id 1 with the alarm-only entry added next.
            if (noStayZone)
            {
                if (armedStay || !armedAlarm)
                {
                    name = ItemKeys.USER_STAY_ARM.GiveMeTheName();
                    partitions.Add(PartitionEntity.Create(1, name, armedStay, true));
                }
            }

            // Add Alarm only and Shock only
            name = ItemKeys.ACTIVATE_ALARM_ONLY.GiveMeTheName();
            // The alarm-only entry and the shock-only entry are always added, with Ids 1 and 2,
            // whatever byte 18 holds.
            partitions.Add(PartitionEntity.Create(1, name, armedAlarm, false));

            name = ItemKeys.ACTIVATE_SHOCK_ONLY.GiveMeTheName();
            partitions.Add(PartitionEntity.Create(2, name, armedShock, false));

            status.UpdatePartitions(partitions);

            // Pgms
            var pgms = new List<PgmEntity>();

            var pgmName = ItemKeys.PGM_DISP.GiveMeTheName();
            // PGM 1 is bit 0 of byte 145 and PGM 2 is bit 1. Both are created with the third
            // argument set to true.
            var pgmArmed = System.Convert.ToBoolean(data[145] & 1);
            pgms.Add(PgmEntity.Create(1, pgmName, true, pgmArmed));

            pgmName = ItemKeys.PGM_ARM.GiveMeTheName();
            pgmArmed = System.Convert.ToBoolean(data[145] & 2);
            pgms.Add(PgmEntity.Create(2, pgmName, true, pgmArmed));

            status.UpdatePgms(pgms);

            return status;
        }

        #endregion

        #region Broker/Websocket

        /// <summary>
        /// Builds a Status that holds only the frame code from byte 8, a version string and the
        /// partitioned flag. Every other field is empty.
        /// </summary>
        public static Status Read24NetStatus(byte[] data, Client model)
        {
            var version = "";
            // For codes 1, 138 and 139, or whenever byte 9 is non-zero, bytes 9-11 become "a.b.c"
            // in decimal. Otherwise byte 10 is split into nibbles and byte 9 is added last. For
            // example, 0x00,0x52 gives "5.2.0".
            if ((data[8] == 1) || (data[8] == 138) || (data[8] == 139))
            {
                version = System.Convert.ToString(data[9]) + "." + System.Convert.ToString(data[10]) + "." + System.Convert.ToString(data[11]);
            }
            else
            {
                if (System.Convert.ToInt32(data[9]) > 0)
                {
                    version = System.Convert.ToString(data[9]) + "." + System.Convert.ToString(data[10]) + "." + System.Convert.ToString(data[11]);
                }
                else
                {
                    version = System.Convert.ToString((data[10] & 0xF0) >> 4) + "." + System.Convert.ToString(data[10] & 0x0F) + "." + System.Convert.ToString(data[9]);
                }
            }

            // The G2 model gets a suffix from byte 14: 0 adds " dev", 1 adds " beta", and any
            // other value adds nothing.
            if (model.Model.Equals("ANM 24 NET - G2"))
            {
                if (data[14] == 0)
                    version += " dev";
                else if (data[14] == 1)
                    version += " beta";
            }

            var status = Status.Create("", "", false, "", "", data[8], "", "");
            status.UpdateVersion(version);
            // Bit 0x10 of byte 11 sets partitioned mode. That same byte also supplies the last
            // version part in the first version format.
            status.UpdatePartitioned(Convert.ToBoolean(data[11] & 0x10));

            return status;
        }

        /// <summary>
        /// Updates the given Status with a trigger flag, the date and a rebuilt zone list. If any
        /// step throws, the given Status is left partly updated and a new placeholder with "0.0V"
        /// is returned instead. The partitions list built here is never stored on any Status.
        /// </summary>
        public static Status Read8000Status(byte[] data, Client model, Status status)
        {
            var zones = new List<ZoneEntity>();
            try
            {
                var partitionActive = Convert.ToBoolean(data[8] & 0x02);
                var tampered = Convert.ToBoolean(data[8] & 0x80);
                var armedStay = Convert.ToBoolean(data[8] & 0x40);
                var armedAway = Convert.ToBoolean(data[8] & 0x20);

                // & binds tighter than &&, so this is (away & stay) && !tamper-bit. For example,
                // byte 8 = 0x60 gives true and 0xE0 gives false.
                var armed = armedAway & armedStay && !tampered;
                var partitions = new List<PartitionEntity>();
                var name = WordsAndPhrases.Completo;
                partitions.Add(PartitionEntity.Create(0, name, armed, false));

                if (model.Model == "ANM 24 NET" || model.Model == "ANM 24 NET - G2")
                {
                    // Both branches add the same partial entry, armed by bit 0x80 of byte 8, so
                    // the Version threshold changes no stored result.
                    if (model.Version >= 600)
                    {
                        name = WordsAndPhrases.AtivacaoParcial;
                        partitions.Add(PartitionEntity.Create(0, name, tampered, true));
                    }
                    else
                    {
                        name = WordsAndPhrases.AtivacaoParcial;
                        armed = armedAway && !armedStay;
                        partitions.Add(PartitionEntity.Create(0, name, tampered, true));
                    }

                    // Get zone
                    var zoneIndex = 1;
                    // Bytes 25-27 give 24 zones numbered from 1. On G2 the bit goes into the
                    // opened slot, and on the other model into the triggered slot. The next loop
                    // fills them the opposite way round, so the two masks swap fields between
                    // models.
                    for (var index = 25; index < 28; ++index)
                    {
                        for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                        {
                            var open = Convert.ToBoolean(data[index] & (1 << bitIndex));
                            if (model.Model == "ANM 24 NET - G2")
                            {
                                zones.Add(ZoneEntity.Create(zoneIndex, "", false, open, false, false, false));
                            }
                            else
                            {
                                zones.Add(ZoneEntity.Create(zoneIndex, "", false, false, open, false, false));
                            }
                            ++zoneIndex;
                        }
                    }

                    // Get trigger
                    zoneIndex = 0;
                    // zoneIndex restarts at 0 because it is now a list index into the 24 zones
                    // just created.
                    for (var index = 33; index < 36; ++index)
                    {
                        for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                        {
                            var triggered = Convert.ToBoolean(data[index] & (1 << bitIndex));
                            if (model.Model == "ANM 24 NET - G2")
                            {
                                zones[zoneIndex].UpdateIsTriggered(triggered);
                            }
                            else
                            {
                                zones[zoneIndex].UpdateOpened(triggered);
                            }
                            ++zoneIndex;
                        }
                    }
                    // Get cancelled
                    zoneIndex = 0;
                    // Bytes 41-43 set the bypass flag of the same 24 zones for both models.
                    for (var index = 41; index < 44; ++index)
                    {
                        for (var bitIndex = 0; bitIndex < 8; ++bitIndex)
                        {
                            var cancelled = Convert.ToBoolean(data[index] & (1 << bitIndex));
                            zones[zoneIndex].UpdateCancelled(cancelled);
                            ++zoneIndex;
                        }
                    }
                }

                //Get DAte and Convert to String            
                var dat = BitConverter.ToString(new byte[] { data[51] }) + "/" + BitConverter.ToString(new byte[] { data[52] }) + "/" + BitConverter.ToString(new byte[] { data[53] });
                // BitConverter.ToString prints each byte as two uppercase hex digits, so 0x24
                // becomes "24" and 0x0A becomes "0A". The date is assembled from bytes 51-53 and
                // the time from bytes 54-56.
                var time = BitConverter.ToString(new byte[] { data[54] }) + ":" + BitConverter.ToString(new byte[] { data[55] }) + ":" + BitConverter.ToString(new byte[] { data[56] });

                //Get DayofTheWeek
                var dayOfWeek = DateHelper.GetDayOfTheWeekName(dat);

                var date = dat + " " + dayOfWeek + " - " + time;

                // UPDATE On status
                status.UpdateIsTriggered(partitionActive);
                // Bit 0x02 of byte 8 is stored as the Status trigger flag.
                status.UpdateDateTime(date);
            }
            catch (Exception)
            {
                return Status.Create("0.0V", "", false, "", "", 0, "", "");
            }

            // For models other than the two named above, no zones are created, so the Status ends
            // up with an empty zone list.
            status.UpdateZones(zones);

            return status;
        }

        /// <summary>
        /// Builds a new Status from a full frame. It reads 64 zones, the armed state of the whole
        /// system and of each partition, a battery label and 16 PGMs. The passed Status is
        /// replaced, not changed. Any exception returns a placeholder with "0.0V" instead.
        /// </summary>
        public static Status Read8000StatusFull(byte[] data, Client model, Status status)
        {
            try
            {
                var version = System.Convert.ToString(data[9]) + "." + System.Convert.ToString(data[10]) + "." + System.Convert.ToString(data[11]);
                var index = 12;
                var isTampered = System.Convert.ToBoolean(data[index] & 0x40);
                // Bit 0x02 of byte 28 is passed as the third Status.Create argument.
                var hasTrigger = (data[28] & 0x02) == 0x02;

                // Zone name
                var zones = new List<ZoneEntity>();
                //Get linha 1 ate 8
                var outr = 1;
                // Bytes 46-53 give 64 zones numbered 1-64. The triggered (54-61), bypass (62-69)
                // and sensor (20-27) masks below use the same order, with list indexes starting at
                // 0.
                for (var i = 46; i < 54; i++)
                {
                    for (var u = 0; u < 8; ++u)
                    {
                        //zone
                        var zone = System.Convert.ToBoolean(data[i] & (1 << u));
                        var zoneName = WordsAndPhrases.Zona + " " + outr;
                        zones.Add(ZoneEntity.Create(outr, zoneName, true, zone, false, false, false));
                        outr++;
                    }
                }

                //Get linha 9 ate 16
                outr = 0;
                for (var i = 54; i < 62; i++)
                {
                    for (var u = 0; u < 8; ++u)
                    {
                        //zone
                        var zone = System.Convert.ToBoolean(data[i] & (1 << u));
                        zones[outr].UpdateIsTriggered(zone);
                        outr++;
                    }
                }

                //Get Cancelled
                outr = 0;
                for (var i = 62; i < 70; i++)
                {
                    for (var u = 0; u < 8; ++u)
                    {
                        //zone
                        var cancelled = System.Convert.ToBoolean(data[i] & (1 << u));
                        zones[outr].UpdateCancelled(cancelled);
                        outr++;
                    }
                }

                // Sensor
                outr = 0;
                for (var i = 20; i < 28; i++)
                {
                    for (var u = 0; u < 8; ++u)
                    {
                        //zone
                        var sensorActive = System.Convert.ToBoolean(data[i] & (1 << u));
                        zones[outr].UpdateHasSensor(sensorActive);
                        // Each zone gets a new SensorEntity whose second argument is the
                        // sensor-present bit, replacing any earlier one.
                        zones[outr].UpdateSensorEntity(SensorEntity.Create(false, sensorActive, "", false, false, false, ""));
                        outr++;
                    }
                }

                //Get DAte and Convert to String            
                var dat = BitConverter.ToString(new byte[] { data[72] }) + "/" + BitConverter.ToString(new byte[] { data[73] }) + "/" + BitConverter.ToString(new byte[] { data[74] });
                // Printed the same way as in Read8000Status, but from bytes 72-77.
                var time = BitConverter.ToString(new byte[] { data[75] }) + ":" + BitConverter.ToString(new byte[] { data[76] }) + ":" + BitConverter.ToString(new byte[] { data[77] });

                //Get DayofTheWeek
                var dayOfWeek = DateHelper.GetDayOfTheWeekName(dat);

                var date = dat + " " + dayOfWeek + " - " + time;

                // A fresh Status is created here, so the caller's object is not used after this
                // point.
                status = Status.Create("", "", hasTrigger, date, "", data[8], version, "");
                status.UpdateZones(zones);

                // Partition
                var partitions = new List<PartitionEntity>();
                // All partition
                var partitionName = WordsAndPhrases.Completo;
                // The whole system is armed when both 0x20 and 0x40 of byte 28 are set (mask
                // 0x60).
                var partitionArmed = ((data[28] & 0x60) == 0x60);
                partitions.Add(PartitionEntity.Create(0, partitionName, partitionArmed, false));

                // Get partition Stay
                var stayZones = new List<bool>();
                // Bytes 18-19 give 16 stay flags, indexed from 0. Below, stay entries are offered
                // only if at least one flag is set.
                for (var i = 18; i < 20; i++)
                {
                    for (var u = 0; u < 8; ++u)
                    {
                        var isStay = System.Convert.ToBoolean(data[i] & (1 << u));
                        stayZones.Add(isStay);
                    }
                }

                partitionName = WordsAndPhrases.Completo + " Stay";
                var partitionArmedStay = (data[28] & 0x80) == 0x80;

                if (stayZones.Where(e => e).ToList().Count > 0)
                {
                    if (partitionArmedStay || !partitionArmed)
                    {
                        partitions.Add(PartitionEntity.Create(0, partitionName, partitionArmedStay, true));
                    }
                }

                // Get individual partitions
                for (var i = 1; i <= status.NumberOfPartitions; i++)
                {
                    // Each partition i has its own byte at 29+i, so partition 1 is byte 30. Bit
                    // 0x80 decides whether its entries are added, bit 0x01 is passed as the armed
                    // state, and bit 0x02 is the stay-armed state.
                    var partitionArmedPart = ((data[29 + i] & 0x80) == 0x80);
                    var partitionExistPart = (data[29 + i] & 0x01) == 0x01;

                    // The entry is added only when bit 0x80 is set, and a set bit already makes
                    // the byte non-zero. For example, 0x81 gives an armed entry and 0x01 gives
                    // none.
                    if (data[29 + i] != 0 & partitionArmedPart)
                    {
                        partitionName = WordsAndPhrases.Particao + " " + i.ToString();
                        partitions.Add(PartitionEntity.Create(i, partitionName, partitionExistPart, false));
                    }

                    // Updates stay
                    if ((stayZones[i - 1]) && partitionArmedPart)
                    {
                        partitionName = WordsAndPhrases.Particao + " " + i.ToString() + " Stay";
                        var partitionArmedStayPart = (data[29 + i] & 0x02) == 0x02;

                        if (partitionArmedStayPart || !partitionExistPart)
                        {
                            partitions.Add(PartitionEntity.Create(i, partitionName, partitionArmedStayPart, true));
                        }
                    }
                }

                // Updated partitions
                status.UpdatePartitions(partitions);

                //Get Battery
                index = 79;
                // The label chosen from byte 142 below is stored as both the battery voltage and
                // the battery status.
                var battery = string.Empty;
                battery = ItemKeys.ACTIVE_BATTERY.GiveMeTheName();
                // Bit 0 means missing and bit 1 low; only when neither is set does bit 2 choose
                // between active and missing.
                if ((data[142] & 0x1) == 0x01)
                {
                    battery = ItemKeys.BATTERY_MISSING.GiveMeTheName();
                }
                else if ((data[142] & 0x02) == 0x02)
                {
                    battery = ItemKeys.LOW_BATTERY.GiveMeTheName();
                }
                else if ((data[142] & 0x03) == 0x03)
                {
                    battery = ItemKeys.LOW_BATTERY.GiveMeTheName();
                }

                // Update batteria status
                else if ((data[142] & 0x04) == 0x04)
                {
                    battery = ItemKeys.ACTIVE_BATTERY.GiveMeTheName();
                }
                else
                {
                    battery = ItemKeys.BATTERY_MISSING.GiveMeTheName();
                }

                //Update batteria status
                status.UpdateBatteryVoltage(battery);
                //Status Battery
                status.UpdateBatteryStatus(battery);

                // PGM sheeet
                var pgms = new List<PgmEntity>();
                // Bytes 145-146 give 16 PGMs numbered from 1 and named with PgmView plus the
                // number, one bit each in the usual order.
                var pgmTracker = 1;
                for (var i = 145; i < 147; i++)
                {
                    for (var u = 0; u < 8; ++u)
                    {
                        var pgmName = WordsAndPhrases.PgmView + " " + pgmTracker.ToString();
                        var pgmArmed = Convert.ToBoolean(data[i] & (1 << u));
                        pgms.Add(PgmEntity.Create(pgmTracker, pgmName, true, pgmArmed));
                        pgmTracker++;
                    }
                }
                status.UpdatePgms(pgms);
            }
            catch (Exception)
            {
                status = Status.Create("0.0V", "", false, "", "", 0, "", "");
            }

            return status;
        }

        /// <summary>
        /// Sets the sensor-present flag of the first 24 zones from bit 0 of every second byte,
        /// starting at 9. Zone 0 uses byte 9, zone 1 byte 11 and zone 23 byte 55. A null array
        /// leaves the Status unchanged. status.Zones must have at least 24 entries, such as those
        /// Read8000Status creates for the two named models.
        /// </summary>
        public static Status Read24NetZoneType(byte[] activeZonesData, Status status)
        {
            if (activeZonesData != null)
            {
                var outIndex = 9;
                for (int i = 0; i < 24; i++)
                {
                    // outIndex advances once here and once more below, which skips the odd bytes.
                    status.Zones[i].UpdateHasSensor(System.Convert.ToBoolean(activeZonesData[outIndex++] & 1));
                    // Every zone gets a new SensorEntity with the second argument set to true,
                    // whatever the bit read above.
                    status.Zones[i].UpdateSensorEntity(SensorEntity.Create(false, true, "", false, false, false, ""));
                    outIndex++;
                }
            }
            return status;
        }

        #endregion
    }
}
