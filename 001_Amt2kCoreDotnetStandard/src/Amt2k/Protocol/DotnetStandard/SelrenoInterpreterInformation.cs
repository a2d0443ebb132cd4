/*
 * Turns raw reply packets from an alarm panel into the model objects the rest of the program works
 * with: zone lists, online status, general settings, users with passwords, a fence name, Wi-Fi
 * settings and the event buffer. Most readers index fixed byte positions. ReadZonesInfo and
 * ReadOnlineInfo return a single object built before their try block. The other readers first call
 * VerifyExpectedPacket, which matches bytes 6 and 7 against a command code, while ReadZonesInfo
 * reads with no header check at all. No state is kept between calls; each method builds fresh
 * Items whose Value is text, and flags read from bits are stored through bool.ToString as "True"
 * or "False". Most exceptions from short or null input are caught, and the methods differ in what
 * they then hand back: a partial result, an empty wrapper, or null.
 */
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Amt2k.Protocol.DotnetStandard
{

    /// <summary>
    ///     Classe que intrepreta as informações do firmware.
    /// </summary>
    public class SelrenoInterpreterInformation
    {
        /// <summary>
        /// Realiza a leitura das informações de zonas
        /// </summary>
        /// <param name="zonesData">Byte array</param>
        /// <returns>List</returns>
        public static List<Zone> ReadZonesInfo(byte[] zonesData)
        {
            // The list is created before the try so that the catch can hand back whichever zones
            // were parsed before an exception; a null or too-short zonesData yields an empty or
            // truncated list rather than an error.
            List<Zone> _zones = new List<Zone>();

            try
            {
                // Zone records start at byte 12 and are 16 bytes long: one flag byte followed by a
                // 15-byte name. Zone number i + 1 therefore begins at 12 + 16 * i; for the third
                // zone (i = 2) the flag byte is 44 and the name spans bytes 45 to 59. Unlike the
                // other readers, no header check is made, so any packet of sufficient length is
                // parsed.
                int offset = 12;

                // The record count comes from NUMBER_ZONES, so the packet must hold at least 12 +
                // 16 * NUMBER_ZONES bytes for the last zone to be read; if it holds fewer, the
                // exception ends the loop and earlier zones are still returned.
                for (var i = 0; i < SelrenoConstants.Selreno6012Net.NUMBER_ZONES; i++)
                {
                    // Zones are numbered from 1, and the same one-based number goes into the Id of
                    // each flag Item below.
                    Zone _zone = new Zone(i + 1);

                    // Each type flag is one bit of the record's first byte, tested as a bool and
                    // stored as "True" or "False". The bits used are 0x01 enabled, 0x02 smart,
                    // 0x04 timed, 0x10 silent, 0x20 stay and 0x40 24-hour; 0x08 and 0x80 are not
                    // read. For a flag byte of 0x23, enabled, smart and stay come out "True" and
                    // the others "False".
                    _zone.ZoneEnabled = new Item
                    {
                        Id             = (i + 1).ToString(),
                        Key            = ItemKeys.ZONE_ENABLED_,
                        IsEnabled      = true,
                        TargetType     = ItemType.Flag,
                        Value          = ((((zonesData[offset]) & 0x01) != 0).ToString()),
                    };
                    _zone.SmartZone = new Item
                    {
                        Id             = (i + 1).ToString(),
                        Key            = ItemKeys.ZONE_TYPE_SMART,
                        IsEnabled      = true,
                        TargetType     = ItemType.Flag,
                        Value          = ((((zonesData[offset]) & 0x02) != 0).ToString()),
                    };
                    _zone.TimeredZone = new Item
                    {
                        Id             = (i + 1).ToString(),
                        Key            = ItemKeys.ZONE_TYPE_TEMP,
                        IsEnabled      = true,
                        TargetType     = ItemType.Flag,
                        Value          = ((((zonesData[offset]) & 0x04) != 0).ToString()),
                    };
                    _zone.SilentZone  = new Item
                    {
                        Id             = (i + 1).ToString(),
                        Key            = ItemKeys.ZONE_TYPE_SILENT,
                        IsEnabled      = true,
                        TargetType     = ItemType.Flag,
                        Value          = ((((zonesData[offset]) & 0x10) != 0).ToString()),
                    };
                    _zone.StayZone  = new Item
                    {
                        Id             = (i + 1).ToString(),
                        Key            = ItemKeys.ZONE_TYPE_PARTIAL_STAY,
                        IsEnabled      = true,
                        TargetType     = ItemType.Flag,
                        Value          = ((((zonesData[offset]) & 0x20) != 0).ToString()),
                    };
                    _zone.Zone24h  = new Item
                    {
                        Id             = (i + 1).ToString(),
                        Key            = ItemKeys.ZONE_TYPE_24HS,
                        IsEnabled      = true,
                        TargetType     = ItemType.Flag,
                        Value          = ((((zonesData[offset]) & 0x40) != 0).ToString()),
                    };

                    // The name takes the 15 bytes after the flag byte, so it ends just before the
                    // next record's flag byte at offset + 16.
                    byte[] bname2 = new byte[15];
                    Array.Copy(zonesData, offset + 1, bname2, 0, 15);
                    // ASCII decoding turns each byte above 0x7F into '?', and unused name
                    // positions hold NUL; both are stripped so only the readable name remains.
                    // This also removes any '?' that is really part of the name.
                    _zone.Name = Encoding.ASCII.GetString(bname2).Replace("?", "").Replace("\0", "");
                    _zones.Add(_zone);

                    // Moving by 16 keeps offset on the flag byte of the next record.
                    offset += 16;
                }

                return _zones;
            }
            catch (Exception)
            {
                // Reached when indexing or Array.Copy runs past the array end; the zones completed
                // so far are returned, and the zone from the failing iteration is left out because
                // it is added only after its name is copied.
                return _zones;
            }
        }

        /// <summary>
        /// Method that reads online information from the panel
        /// </summary>
        /// <param name="data">Byte array</param>
        /// <returns>OnlineWrapper</returns>
        public static OnlineWrapper ReadOnlineInfo(byte[] data)
        {
            // The wrapper is created outside the try so it can be returned whatever happens; on a
            // wrong header it comes back before this method assigns Firmware, Time, Partitions or
            // any of the lists below.
            OnlineWrapper onlineModel = new OnlineWrapper();
            try
            {
                // Only a reply to the full-status command is parsed; any other command code in
                // bytes 6 and 7, or null data, returns the bare wrapper.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000) == false)
                {
                    return onlineModel;
                }

                // These four objects are set up first because later steps add to their lists;
                // Time.Items is replaced further down before the date and clock are added.
                onlineModel.Firmware    = new Core.DotnetStandard.Domain.Entities.Firmware();
                onlineModel.Time        = new Core.Models.DotnetStandard.Time();
                onlineModel.Partitions  = new Partitions();
                onlineModel.Voltage     = new Voltage();

                Item firmwareModel = new Item(ItemKeys.FIRMWARE_MODEL, string.Empty, ItemType.DisplayText);
                // Byte 8 identifies the model; only 0x35 is recognised. Any other value records
                // the NAO_SUPORTADO name instead, while parsing still continues with the same byte
                // layout.
                if (data[8] == 0x35)
                {
                    firmwareModel.Value = "SELRENO 6012 NET";
                }
                else
                {
                    firmwareModel.Value = ItemKeys.NAO_SUPORTADO.GiveMeTheName();
                }

                onlineModel.Firmware.FirmwareList.Add(firmwareModel);

                Item baseFirmwareVersion = new Item(ItemKeys.FIRMWARE_BASE, string.Empty, ItemType.DisplayText);
                // Bytes 9 to 11 are written as decimal numbers joined by dots, so bytes 2, 0 and
                // 14 give "2.0.14".
                baseFirmwareVersion.Value = Convert.ToString(data[9]) + "." + Convert.ToString(data[10]) + "." + Convert.ToString(data[11]);
                onlineModel.Firmware.FirmwareList.Add(baseFirmwareVersion);

                // Byte 12 carries three feature bits: 0x20 for sensor test mode, 0x10 for zone
                // partition and 0x08 for the Wi-Fi disabled flag. Each becomes a Flag item whose
                // Value is "True" or "False", added whether or not the bit is set.
                onlineModel.Resources = new List<Item>();
                onlineModel.Resources.Add(new Item
                {
                    Key        = ItemKeys.ENABLE_MODE_TEST_SENSOR_AMT8000,
                    IsEnabled  = true,
                    TargetType = ItemType.Flag,
                    Value      = (data[12] & 0x20) != 0 ? true.ToString() : false.ToString(),
                });

                onlineModel.Resources.Add(new Item
                {
                    Key        = ItemKeys.ZONE_PARTITION,
                    IsEnabled  = true,
                    TargetType = ItemType.Flag,
                    Value      = (data[12] & 0x10) != 0 ? true.ToString() : false.ToString(),
                });

                onlineModel.Resources.Add(new Item
                {
                    Key        = ItemKeys.WIFI_DESABILITADO,
                    IsEnabled  = true,
                    TargetType = ItemType.Flag,
                    Value      = (data[12] & 0x08) != 0 ? true.ToString() : false.ToString(),
                });

                // Byte 15 holds the user permissions: 0x01 bypass, 0x02 alarm-only arm, 0x04
                // partial arm, 0x08 shock-only arm, 0x10 PGM 1 and 0x20 PGM 2. An Item is added
                // only when its bit is set, so each one that appears has Value "True", and an
                // absent bit leaves no entry. Later steps test for the presence of these keys, not
                // their Value.
                onlineModel.Permissions = new List<Item>();

                if ((data[15] & 0x01) != 0)
                {
                    onlineModel.Permissions.Add(new Item
                    {
                        Key        = ItemKeys.USER_ACCESSTOBYPASS,
                        IsEnabled  = true,
                        TargetType = ItemType.Flag,
                        Value      = ((data[15] & 0x01) != 0) ? true.ToString() : false.ToString(),
                    });
                }

                if ((data[15] & 0x02) != 0)
                {
                    onlineModel.Permissions.Add(new Item
                    {
                        Key        = ItemKeys.ACTIVATE_ALARM_ONLY,
                        IsEnabled  = true,
                        TargetType = ItemType.Flag,
                        Value      = ((data[15] & 0x02) != 0) ? true.ToString() : false.ToString(),
                    });
                }

                // This permission is keyed USER_PERMISSION_PARTIAL_ARM, not USER_STAY_ARM, so the
                // stay partition step further down does not see it.
                if ((data[15] & 0x04) != 0)
                {
                    onlineModel.Permissions.Add(new Item
                    {
                        Key        = ItemKeys.USER_PERMISSION_PARTIAL_ARM,
                        IsEnabled  = true,
                        TargetType = ItemType.Flag,
                        Value      = ((data[15] & 0x04) != 0) ? true.ToString() : false.ToString(),
                    });
                }

                if ((data[15] & 0x08) != 0)
                {
                    onlineModel.Permissions.Add(new Item
                    {
                        Key        = ItemKeys.ACTIVATE_SHOCK_ONLY,
                        IsEnabled  = true,
                        TargetType = ItemType.Flag,
                        Value      = ((data[15] & 0x08) != 0) ? true.ToString() : false.ToString(),
                    });
                }

                // Whether USER_PGM_1 and USER_PGM_2 are present decides further down whether PGM 1
                // and PGM 2 are built and which bit of byte 156 each reads.
                if ((data[15] & 0x10) != 0)
                {
                    onlineModel.Permissions.Add(new Item
                    {
                        Key        = ItemKeys.USER_PGM_1,
                        IsEnabled  = true,
                        TargetType = ItemType.Flag,
                        Value      = ((data[15] & 0x10) != 0) ? true.ToString() : false.ToString(),
                    });
                }

                if ((data[15] & 0x20) != 0)
                {
                    onlineModel.Permissions.Add(new Item
                    {
                        Key        = ItemKeys.USER_PGM_2,
                        IsEnabled  = true,
                        TargetType = ItemType.Flag,
                        Value      = ((data[15] & 0x20) != 0) ? true.ToString() : false.ToString(),
                    });
                }

                // Byte 18 is a bit mask with one bit per zone; loop index i tests bit i, so with
                // byte 18 equal to 0x05 the first and third items are "True". Every item carries
                // Id "1" and the key USER_STAY_ARM, so they differ only by position. Because <<
                // binds tighter than &, the test is data[18] & (1 << i).
                for (int i = 0; i < SelrenoConstants.Selreno6012Net.NUMBER_ZONES; i++)
                {
                    onlineModel.Permissions.Add(new Item
                    {
                        Id         = (1).ToString(),
                        Key        = ItemKeys.USER_STAY_ARM,
                        IsEnabled  = true,
                        TargetType = ItemType.Flag,
                        Value      = ((data[18] & 1 << i) != 0).ToString(),
                    });
                }

                // Eight zones are built here from byte 20, bit 0 for zone 1 up to bit 7 for zone
                // 8. Their wireless and sensor mode items are fixed "false" strings, not read from
                // the packet. The later opened, triggered and bypassed passes walk this list, so
                // its count of eight decides how many bits those passes read.
                onlineModel.ZonesGroup = new List<Zone>();
                // n walks the bit masks 1, 2, 4 ... 128 for zones 1 to 8 of byte 20. After the
                // loop it equals 256.
                int n                  = 1;

                onlineModel.ZonesGroup.Add(new Zone(n)
                {
                    Id = n,
                    ZoneEnabled = new Item
                    {
                        Key = ItemKeys.ZONE_ENABLED,
                        Value = ((data[20] & n) != 0).ToString(),
                    },
                    WirelessSensorZone          = new Item { Key = ItemKeys.ZONE_WITH_WIRELESS_SENSOR, Value = "false" },
                    WirelessSensorZoneFsk       = new Item { Key = ItemKeys.IS_FSK, Value = "false", TargetType = ItemType.Flag },
                    ZoneIvpOok                  = new Item { Key = ItemKeys.SENSORS_MODE, Value = "false", TargetType = ItemType.Flag },
                    ZoneIvpFsk                  = new Item { Key = ItemKeys.SENSORS_MODE, Value = "false", TargetType = ItemType.Flag },
                });
                // Doubling before the loop makes n equal 2 for zone 2; inside the loop zone i is
                // tested with n = 2^(i-1), for example 0x40 for zone 7.
                n *= 2;
                for (int i = 2; i <= 8; i++)
                {
                    onlineModel.ZonesGroup.Add(new Zone(i)
                    {
                        Id = i,
                        ZoneEnabled = new Item
                        {
                            Key = ItemKeys.ZONE_ENABLED,
                            Value = ((data[20] & n) != 0).ToString(),
                        },
                        WirelessSensorZone = new Item { Key = ItemKeys.ZONE_WITH_WIRELESS_SENSOR, Value = "false" },
                        WirelessSensorZoneFsk = new Item { Key = ItemKeys.IS_FSK, Value = "false", TargetType = ItemType.Flag },
                        ZoneIvpOok = new Item { Key = ItemKeys.SENSORS_MODE, Value = "false", TargetType = ItemType.Flag },
                        ZoneIvpFsk = new Item { Key = ItemKeys.SENSORS_MODE, Value = "false", TargetType = ItemType.Flag },
                    });

                    n *= 2;
                }

                // Byte 28 is a status byte whose bits fill the problem list in order: 0x01 online
                // problem, 0x02 siren problem, 0x04 all zones closed, then the zone and partition
                // bits below, and 0x80 stay arm. Each Item is added unconditionally with "True" or
                // "False"; the AC fault and per-sensor low battery items are appended to the same
                // list later.
                onlineModel.Problems = new Problems();
                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.ONLINE_PROBLEM,
                    Value      = ((data[28] & 0x01) != 0).ToString(),
                });

                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.PROBLEMA_SIRENE,
                    Value      = ((data[28] & 0x02) != 0).ToString(),
                });

                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.ALL_ZONES_CLOSED,
                    Value      = ((data[28] & 0x04) != 0).ToString(),
                });

                // Zones in alarm and bypassed zones are bits 0x08 and 0x10 of byte 28.
                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.ZONES_IN_ALARM,
                    Value      = ((data[28] & 0x08) != 0).ToString(),
                });

                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.BYPASSED_ZONES,
                    Value      = ((data[28] & 0x10) != 0).ToString(),
                });

                // Partition arm state comes from bits 0x20 and 0x40 of byte 28.
                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.ALL_PARTITIONS_DISARMED,
                    Value      = ((data[28] & 0x20) == 0 && (data[28] & 0x40) == 0).ToString(),
                });

                // At least one partition armed needs 0x20 set and 0x40 clear. The three arm states
                // come out mutually exclusive: byte 28 of 0x20 gives disarmed "False", at least
                // one "True" and all "False", while any value with 0x40 set makes only the
                // all-armed item "True".
                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.AT_LEAST_ONE_PARTITION_ARMED,
                    Value      = ((data[28] & 0x20) != 0 && (data[28] & 0x40) == 0).ToString(),
                });

                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.ALL_PARTITIONS_ARMED,
                    Value      = ((data[28] & 0x40) != 0 && (data[28] & 0x40) != 0).ToString(),
                });

                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.ARME_STAY,
                    Value      = ((data[28] & 0x80) != 0).ToString(),
                });

                // Partition toggles are built only for the arm modes the user is allowed, found by
                // searching the permission list by key. Alarm-only reads bit 0 of byte 31 and
                // shock-only reads bit 0 of byte 30.
                onlineModel.Partitions = new Partitions();
                if (onlineModel.Permissions.Where(e => e.Key.Equals(ItemKeys.ACTIVATE_ALARM_ONLY)).Count() > 0)
                {
                    onlineModel.Partitions.PartitionsList.Add(new Item
                    {
                        Key        = ItemKeys.ACTIVATE_ALARM_ONLY,
                        TargetType = ItemType.Toggle,
                        Value      = (data[31] & 0x01) == 0 ? false.ToString() : true.ToString(),
                    });
                }

                if (onlineModel.Permissions.Where(e => e.Key.Equals(ItemKeys.ACTIVATE_SHOCK_ONLY)).Count() > 0)
                {
                    onlineModel.Partitions.PartitionsList.Add(new Item
                    {
                        Key        = ItemKeys.ACTIVATE_SHOCK_ONLY,
                        TargetType = ItemType.Toggle,
                        Value      = (data[30] & 0x01) == 0 ? false.ToString() : true.ToString(),
                    });
                }

                // The stay toggle needs at least one "True" USER_STAY_ARM entry, that is, any bit
                // of byte 18 set. It is then added only when bits 0 and 1 of byte 31 agree: both
                // set gives "True", both clear gives "False", and a value such as 0x01 or 0x02
                // adds no stay toggle. Its Id "STAY" sets it apart from the per-zone items that
                // share the key.
                if (onlineModel.Permissions.Where(e => e.Key.Equals(ItemKeys.USER_STAY_ARM)
                                                && Convert.ToBoolean(e.Value)).Count() > 0)
                {
                    if ((data[31] & 0x01) != 0 && (data[31] & 0x02) != 0)
                    {
                        onlineModel.Partitions.PartitionsList.Add(new Item
                        {
                            Key = ItemKeys.USER_STAY_ARM,
                            TargetType = ItemType.Toggle,
                            Id = "STAY",
                            Value = (data[31] & 0x02) == 0 ? false.ToString() : true.ToString(),
                        });
                    }
                    else if ((data[31] & 0x01) == 0 && (data[31] & 0x02) == 0)
                    {
                        onlineModel.Partitions.PartitionsList.Add(new Item
                        {
                            Key = ItemKeys.USER_STAY_ARM,
                            TargetType = ItemType.Toggle,
                            Id = "STAY",
                            Value = (data[31] & 0x02) == 0 ? false.ToString() : true.ToString(),
                        });
                    }
                }

                // The combined alarm-and-shock toggle appears only when at least two partition
                // toggles were added above, such as alarm-only together with shock-only. It reads
                // "True" only when bit 0 of byte 30 and bit 0 of byte 31 are both set.
                if (onlineModel.Partitions.PartitionsList.Count > 1)
                {
                    onlineModel.Partitions.PartitionsList.Add(new Item
                    {
                        Key        = ItemKeys.ACTIVATE_ALARM_SHOCK,
                        TargetType = ItemType.Toggle,
                        Value      = (data[30] & 0x01) != 0 && (data[31] & 0x01) != 0 ? true.ToString() : false.ToString(),
                    });
                }

                // Resetting n to 1 before each zone pass restarts the mask walk at zone 1. Byte 46
                // gives opened zones, byte 54 zones in alarm and byte 62 bypassed zones, one bit
                // per zone with zone 1 at 0x01.
                n = 1;

                // Index 0 is the zone built first from byte 20, so these passes rely on ZonesGroup
                // having been filled above; an empty list would throw here and end parsing through
                // the catch.
                onlineModel.ZonesGroup[0].OpenedZone = new Item
                {
                    Key   = ItemKeys.ZONE_OPENED,
                    Value = ((data[46] & n) != 0).ToString(),
                };
                n *= 2;
                // The loop bound is ZonesGroup.Count, so with the eight zones built above it tests
                // masks 0x02 through 0x80.
                for (int i = 1; i < onlineModel.ZonesGroup.Count; i++)
                {
                    onlineModel.ZonesGroup[i].OpenedZone = new Item
                    {
                        Key   = ItemKeys.ZONE_OPENED,
                        Value = ((data[46] & n) != 0).ToString(),
                    };
                    n *= 2;
                }
                n = 1;

                onlineModel.ZonesGroup[0].TriggeredZone = new Item
                {
                    Key   = ItemKeys.ZONES_IN_ALARM,
                    Value = ((data[54] & n) != 0).ToString(),
                };
                n *= 2;

                for (int i = 1; i < onlineModel.ZonesGroup.Count; i++)
                {
                    onlineModel.ZonesGroup[i].TriggeredZone = new Item
                    {
                        Key   = ItemKeys.ZONES_IN_ALARM,
                        Value = ((data[54] & n) != 0).ToString(),
                    };
                    n *= 2;
                }
                n = 1;

                onlineModel.ZonesGroup[0].CancelledZone = new Item
                {
                    Key   = ItemKeys.BYPASSED_ZONES,
                    Value = ((data[62] & n) != 0).ToString(),
                };
                n *= 2;

                for (int i = 1; i < onlineModel.ZonesGroup.Count; i++)
                {
                    onlineModel.ZonesGroup[i].CancelledZone = new Item
                    {
                        Key   = ItemKeys.BYPASSED_ZONES,
                        Value = ((data[62] & n) != 0).ToString(),
                    };
                    n *= 2;
                }

                // SirensStatus is only created empty; the siren state itself goes into AlarmStatus
                // from bit 0 of byte 70, "True" when set.
                onlineModel.SirensStatus = new List<Item>();

                //    1	VERIFICA SSTATUSIREN	
                if ((data[70] & 0x01) == 0x00)
                {
                    onlineModel.AlarmStatus = new Item
                    {
                        Key   = ItemKeys.SIRENCURRENTMODE,
                        Value = false.ToString()
                    };
                }
                else if ((data[70] & 0x01) != 0x00)
                {
                    onlineModel.AlarmStatus = new Item
                    {
                        Key   = ItemKeys.SIRENCURRENTMODE,
                        Value = true.ToString()
                    };
                }

                //---------------------------------TIME DATE-------------------------------------------------------------

                onlineModel.Time.Items = new List<Item>();
                // Date and clock bytes 72 to 77 are written as two-digit decimals: bytes 5, 3 and
                // 24 become "05/03/24", and clock bytes 9, 7 and 0 become "09:07:00". A value
                // above 99 keeps all three digits, since PadLeft only adds characters.
                onlineModel.Time.Items.Add(new Item
                {
                    Key        = ItemKeys.TIME_DATE,
                    IsEnabled  = false,
                    TargetType = ItemType.DisplayText,
                    Value      = data[72].ToString().PadLeft(2, '0') + "/" + data[73].ToString().PadLeft(2, '0') + "/" + data[74].ToString().PadLeft(2, '0'),
                });

                onlineModel.Time.Items.Add(new Item
                {
                    Key        = ItemKeys.TIME_CLOCK,
                    IsEnabled  = false,
                    TargetType = ItemType.DisplayText,
                    Value      = data[75].ToString().PadLeft(2, '0') + ":" + data[76].ToString().PadLeft(2, '0') + ":" + data[77].ToString().PadLeft(2, '0'),
                });

                // Byte 78 bits 0x01 to 0x08 give, in order, panic, silent panic, fire panic and
                // medical emergency.
                onlineModel.PanicStatus = new List<Item>();

                onlineModel.PanicStatus.Add(new Item
                {
                    Key        = ItemKeys.PANICO,
                    Value      = ((data[78] & 0x01) != 0).ToString(),
                });
                onlineModel.PanicStatus.Add(new Item
                {
                    Key        = ItemKeys.PANICO_SILENCIOSO,
                    Value      = ((data[78] & 0x02) != 0).ToString(),
                });
                onlineModel.PanicStatus.Add(new Item
                {
                    Key        = ItemKeys.PANICO_DE_INCENDIO,
                    Value      = ((data[78] & 0x04) != 0).ToString(),
                });
                onlineModel.PanicStatus.Add(new Item
                {
                    Key        = ItemKeys.EMERGENCIA_MEDICA,
                    Value      = ((data[78] & 0x08) != 0).ToString(),
                });

                // Bit 0 of byte 79 marks mains failure: set means running on battery, clear means
                // AC power is fine. The same bit is added again below as the FALHA_REDE_AC
                // problem, so both views come from one source.
                if ((data[79] & 0x01) == 0x01)
                {
                    onlineModel.BatteryStatus = new Item
                    {
                        Key        = ItemKeys.ON_BATTERY,
                        TargetType = ItemType.Text,
                        Value      = ItemKeys.ON_BATTERY.GiveMeTheName(),
                    };
                }
                else
                {
                    onlineModel.BatteryStatus = new Item
                    {
                        Key   = ItemKeys.AC_POWER_OK,
                        Value = ItemKeys.AC_POWER_OK.GiveMeTheName(),
                    };
                }

                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Key        = ItemKeys.FALHA_REDE_AC,
                    Value      = ((data[79] & 0x01) != 0).ToString(),
                });

                // Byte 113 holds one low battery bit for each of sensors 1 to 8. Id is the
                // one-based sensor number, so bit 0x10 maps to Id "5".
                n = 1;

                onlineModel.Problems.CurrentProblems.Add(new Item
                {
                    Id = n.ToString(),
                    Key = ItemKeys.BATERIA_BAIXA_SENSOR,
                    Value = ((data[113] & n) != 0).ToString(),
                });
                n *= 2;
                for (int i = 2; i <= 8; i++)
                {
                    onlineModel.Problems.CurrentProblems.Add(new Item
                    {
                        Id         = i.ToString(),
                        Key        = ItemKeys.BATERIA_BAIXA_SENSOR,
                        Value      = ((data[113] & n) != 0).ToString(),
                    });

                    n *= 2;
                }

                // pgmOffset is the bit position in byte 156 read by the first PGM built; the
                // ForEach below increments it after each PGM.
                int pgmOffset = 0;
                onlineModel.PGMs = new List<Pgm>();
                // A PGM is built only if the matching permission key was added from byte 15. Its
                // on/off state comes from byte 145: bit 0x01 for PGM 1 and 0x02 for PGM 2.
                if (onlineModel.Permissions.Where(e => e.Key.Equals(ItemKeys.USER_PGM_1)).Count() > 0)
                {
                    onlineModel.PGMs.Add(new Pgm(1)
                    {
                        Name = ItemKeys.PGM_DISP.GiveMeTheName(),
                        Active = new Item
                        {
                            Key        = ItemKeys.PGM_ACTIVE,
                            TargetType = ItemType.Toggle,
                            Value      = ((data[145] & 0x01) != 0).ToString(),
                        }
                    });
                };

                if (onlineModel.PGMs.Count == 0)
                {
                    // When PGM 1 is absent the starting bit position is 1, so PGM 2 still reads
                    // its own bit of the operation mode byte.
                    pgmOffset = 1;
                }
                if (onlineModel.Permissions.Where(e => e.Key.Equals(ItemKeys.USER_PGM_2)).Count() > 0)
                {
                    onlineModel.PGMs.Add(new Pgm(2)
                    {
                        Name = ItemKeys.PGM_ARM.GiveMeTheName(),
                        Active = new Item
                        {
                            Key        = ItemKeys.PGM_ACTIVE,
                            TargetType = ItemType.Toggle,
                            Value      = ((data[145] & 0x02) != 0).ToString(),
                        }
                    });
                }

                // The module firmware version is bytes 153 to 155 joined with dots, in the same
                // form as the base version.
                onlineModel.Firmware.FirmwareList.Add(new Item
                {
                    Key        = ItemKeys.FIRMWARE_MODULE,
                    TargetType = ItemType.DisplayText,
                    Value      = $"{data[153].ToString()}.{data[154].ToString()}.{data[155].ToString()}",
                });
                // Each PGM in list order reads the next bit of byte 156, starting at pgmOffset.
                // With both PGMs present, PGM 1 reads bit 0 and PGM 2 bit 1. With only PGM 2,
                // pgmOffset was set to 1, so it still reads bit 1. With only PGM 1, it reads bit
                // 0.
                onlineModel.PGMs.ForEach(pgm =>
                {
                    pgm.OperationMode = new Item
                    {
                        Key        = ItemKeys.PGM_OPERATIONMODE,
                        Value      = ((data[156] & (1 << pgmOffset++)) != 0).ToString(),
                    };
                });

                // The MAC item starts empty and is filled by the loop that follows, which finds it
                // as the last entry of FirmwareList; nothing may be added to that list between
                // these two steps.
                onlineModel.Firmware.FirmwareList.Add(new Item
                {
                    Key        = ItemKeys.FIRMWARE_MAC,
                    IsEnabled  = false,
                    TargetType = ItemType.DisplayText,
                    Value      = "",
                });

                // Bytes 157 to 162 are six MAC bytes, each written as two uppercase hex digits
                // with no separators. The length test adds the leading zero, so bytes 0x0A and
                // 0xFF give "0AFF", and a full MAC is 12 characters.
                for (int i = 157; i < 163; i++)
                {
                    onlineModel.Firmware.FirmwareList[onlineModel.Firmware.FirmwareList.Count - 1].Value += Convert.ToString(data[i], 16).ToString().Length == 1 ? "0" + Convert.ToString(data[i], 16).ToString().ToUpper() : Convert.ToString(data[i], 16).ToString().ToUpper();
                }
            }
            catch (Exception)
            {
            }

            // Any exception above is swallowed, so a short packet returns the wrapper filled up to
            // the byte that failed.
            return onlineModel;
        }

        /// <summary>
        /// Realiza a leitura das configurações gerais
        /// </summary>
        /// <param name="generalData">Byte array</param>
        /// <param name="panel">Panel</param>
        /// <returns>GeneralWrapper</returns>
        public static GeneralWrapper ReadGeneral(byte[] generalData, Client panel)
        {
            // Every container is created before the header check, so the caller gets an empty
            // wrapper even when the packet is not a memory-read reply or parsing fails midway.
            GeneralWrapper generalWrapper   = new GeneralWrapper()
            {
                GeneralConfig               = new GeneralConfig(),
                Blockade                    = new Blockade(),
                AutoActivation              = new AutoActivation(),
                KeyboardFunctions           = new KeyboardFunctions(),
                Sensors                     = new Core.DotnetStandard.Core.Sensor(),
                Fails                       = new Fails(),
                Timing                      = new Timing(),
                Panic                       = new Panic()
            };

            try
            {
                // Fields are read in byte order from 12 onward, each becoming an Item in its
                // group; bytes 27 to 34, 36 and 37 are not read.
                if (VerifyExpectedPacket(generalData, CommandTypesAmt8000.CMD_READ_MEMORY_))
                {
                    // Byte 12 fills both Id and Value of the same item, shown as text and marked
                    // not enabled.
                    generalWrapper.GeneralConfig.Items.Add(new Item
                    {
                        Id              = generalData[12].ToString(),
                        Key             = ItemKeys.ZONE_TYPE_LEAGUE_ENTRY,
                        TargetType      = ItemType.Text,
                        IsEnabled       = false,
                        Value           = generalData[12].ToString(),
                    });

                    // Timing values are raw bytes from 0 to 255, written as decimal strings; no
                    // unit conversion is done here.
                    generalWrapper.Timing.Items.Add(new Item
                    {
                        Key             = ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME,
                        TargetType      = ItemType.Number,
                        Value           = generalData[13].ToString(),
                    });

                    generalWrapper.Timing.Items.Add(new Item
                    {
                        Key             = ItemKeys.AUTO_ACTIVATION_DISARM,
                        TargetType      = ItemType.Number,
                        Value           = generalData[14].ToString(),
                    });

                    generalWrapper.Fails.Items.Add(new Item
                    {
                        Key             = ItemKeys.FAILD_PULSES,
                        TargetType      = ItemType.Number,
                        Value           = generalData[15].ToString(),
                    });

                    generalWrapper.Timing.Items.Add(new Item
                    {
                        Key             = ItemKeys.TIMING_ENTRYTIME,
                        TargetType      = ItemType.Number,
                        Value           = generalData[16].ToString(),
                    });

                    generalWrapper.Timing.Items.Add(new Item
                    {
                        Key             = ItemKeys.TIMING_EXITTIME,
                        TargetType      = ItemType.Number,
                        Value           = generalData[17].ToString(),
                    });

                    generalWrapper.Timing.Items.Add(new Item
                    {
                        Key             = ItemKeys.SMART_ZONE_TIME,
                        TargetType      = ItemType.Number,
                        Value           = generalData[18].ToString(),
                    });

                    // The first entry of each PGM group is a header with an empty Value, followed
                    // by radio button items. For byte 19, TRIGGERING_STATUS is "True" only when
                    // the whole byte is zero, since OR with zero leaves it unchanged.
                    // ESPELHO_SIRENE tests 0x02 and APP_ACCESS tests 0x01, so a byte of 0x03 sets
                    // both of these "True" and TRIGGERING_STATUS "False".
                    generalWrapper.PgmGeneralConfigTrig = new List<Item>();
                    generalWrapper.PgmGeneralConfigTrig.Add(new Item
                    {
                        Id              = string.Empty,
                        Key             = ItemKeys.PGM_DISP,
                        TargetType      = ItemType.DisplayText,
                        Value           = string.Empty,
                    });

                    generalWrapper.PgmGeneralConfigTrig.Add(new Item
                    {
                        Key             = ItemKeys.TRIGGERING_STATUS,
                        TargetType      = ItemType.RadioButton,
                        Value           = ((generalData[19] | 0x00) == 0x00).ToString(),
                    });

                    generalWrapper.PgmGeneralConfigTrig.Add(new Item
                    {
                        Key             = ItemKeys.ESPELHO_SIRENE,
                        TargetType      = ItemType.RadioButton,
                        Value           = ((generalData[19] & 0x02) == 0x02).ToString(),
                    });

                    generalWrapper.PgmGeneralConfigTrig.Add(new Item
                    {
                        Key             = ItemKeys.APP_ACCESS,
                        TargetType      = ItemType.RadioButton,
                        Value           = ((generalData[19] & 0x01) == 0x01).ToString(),
                    });

                    generalWrapper.PgmGeneralTrigMode = new List<Item>();

                    generalWrapper.PgmGeneralTrigMode.Add(new Item
                    {
                        Key             = ItemKeys.TIMERED_ZONE,
                        TargetType      = ItemType.Number,
                        Value           = generalData[20].ToString(),
                    });


                    // KeyboardFunctions holds several items with the same DEFAULT key, told apart
                    // only by their Id strings.
                    generalWrapper.KeyboardFunctions.Items.Add(new Item
                    {
                        Key             = ItemKeys.DEFAULT,
                        Id              = "ESTADO_PGM_1",
                        TargetType      = ItemType.Number,
                        Value           = generalData[21].ToString(),
                    });

                    // The PGM 2 block mirrors the PGM 1 block. Byte 22 drives the radio items as
                    // byte 19 did, byte 23 the timed value and byte 24 the state.
                    generalWrapper.PgmGeneralConfigArmMode = new List<Item>();
                    generalWrapper.PgmGeneralConfigArmMode.Add(new Item
                    {
                        Id              = string.Empty,
                        Key             = ItemKeys.PGM_ARM,
                        TargetType      = ItemType.DisplayText,
                        Value           = string.Empty,
                    });

                    generalWrapper.PgmGeneralConfigArmMode.Add(new Item
                    {
                        Key             = ItemKeys.PANEL_STATUS,
                        TargetType      = ItemType.RadioButton,
                        Value           = ((generalData[22] | 0x00) == 0x00).ToString(),
                    });

                    generalWrapper.PgmGeneralConfigArmMode.Add(new Item
                    {
                        Key             = ItemKeys.ESPELHO_SIRENE,
                        TargetType      = ItemType.RadioButton,
                        Value           = ((generalData[22] & 0x02) == 0x02).ToString(),
                    });

                    generalWrapper.PgmGeneralConfigArmMode.Add(new Item
                    {
                        Key             = ItemKeys.APP_ACCESS,
                        TargetType      = ItemType.RadioButton,
                        Value           = ((generalData[22] & 0x01) == 0x01).ToString(),
                    });

                    generalWrapper.PgmGeneralArmMode = new List<Item>();

                    generalWrapper.PgmGeneralArmMode.Add(new Item
                    {
                        Key             = ItemKeys.TIMERED_ZONE,
                        TargetType      = ItemType.Number,
                        Value           = generalData[23].ToString(),
                    });

                    generalWrapper.KeyboardFunctions.Items.Add(new Item
                    {
                        Key             = ItemKeys.DEFAULT,
                        Id              = "ESTADO_PGM_2",
                        TargetType      = ItemType.Number,
                        Value           = generalData[24].ToString(),
                    });


                    // Byte 25 is decoded as a single ASCII character; a byte above 0x7F becomes
                    // '?', which is removed and leaves an empty Value.
                    generalWrapper.TimezoneConfiguration.Add(new Item
                    {
                        Key             = ItemKeys.TIMEZONE,
                        TargetType      = ItemType.RadioButton,
                        IsEnabled       = true,
                        Value           = Encoding.ASCII.GetString(new byte[] { generalData[25] }).Replace("?", ""),
                    });

                    // Byte 26 is read only when the panel reports Version 110 or higher, and
                    // Convert.ToBoolean turns any nonzero byte into "True". A null panel throws
                    // here, and the catch keeps the items added so far.
                    if (panel.Version >= 110)
                    {
                        generalWrapper.GeneralConfig.Items.Add(new Item
                        {
                            Key         = ItemKeys.COMMUNICATION_REALTIMEREPORT,
                            TargetType  = ItemType.Toggle,
                            Value       = Convert.ToBoolean(generalData[26]).ToString(),
                        });
                    }

                    generalWrapper.Timing.Items.Add(new Item
                    {
                        Key             = ItemKeys.SIREN_TIME,
                        TargetType      = ItemType.Number,
                        Value           = generalData[35].ToString(),
                    });

                    // Bytes 38, 39 and 40 become three items with the same FIRMWARE_VERSION key,
                    // distinguished only by their order in the list.
                    generalWrapper.KeyboardFunctions.Items.Add(new Item
                    {
                        Key             = ItemKeys.FIRMWARE_VERSION,
                        TargetType      = ItemType.Number,
                        Value           = generalData[38].ToString(),
                    });

                    generalWrapper.KeyboardFunctions.Items.Add(new Item
                    {
                        Key             = ItemKeys.FIRMWARE_VERSION,
                        TargetType      = ItemType.Number,
                        Value           = generalData[39].ToString(),
                    });

                    generalWrapper.KeyboardFunctions.Items.Add(new Item
                    {
                        Key             = ItemKeys.FIRMWARE_VERSION,
                        TargetType      = ItemType.Number,
                        Value           = generalData[40].ToString(),
                    });

                    // Byte 41 also fills both Id and Value.
                    generalWrapper.GeneralConfig.Items.Add(new Item
                    {
                        Id              = generalData[41].ToString(),
                        Key             = ItemKeys.FIRMWARE_REPO,
                        TargetType      = ItemType.RadioButton,
                        Value           = generalData[41].ToString(),
                    });

                    generalWrapper.KeyboardFunctions.Items.Add(new Item
                    {
                        Key             = ItemKeys.DEFAULT,
                        Id              = "MODO_RESET",
                        TargetType      = ItemType.Number,
                        Value           = generalData[42].ToString(),
                    });
                }
            }
            catch (Exception)
            {
            }

            // The same wrapper object is returned in every case; only its contents vary with how
            // far parsing got.
            return generalWrapper;
        }

        /// <summary>
        /// Realiza a leitura das informações de usuario
        /// </summary>
        /// <param name="pswData">Byte array</param>
        /// <param name="panelUserNumber">int</param>
        /// <returns>PasswordWrapper</returns>
        public static PasswordWrapper ReadPassword(byte[] pswData, int panelUserNumber)
        {
            try
            {
                // The wrapper is created inside the try, so any exception returns null while a
                // wrong header returns an empty wrapper; callers must handle both.
                PasswordWrapper passwordWrapper = new PasswordWrapper();
                if (VerifyExpectedPacket(pswData, CommandTypesAmt8000.CMD_READ_MEMORY_))
                {
                    // The user area holds panelUserNumber 16-byte records from byte 12, each a
                    // flag byte plus a 15-byte name. A block of 4-byte passwords follows, starting
                    // at 12 + 16 * panelUserNumber. offset walks the records and passwordOffset
                    // walks the password block in step.
                    int offset = 12;
                    int passwordOffset = 0;

                    for (int x = 0; x < panelUserNumber; x++)
                    {
                        byte[] bname1 = new byte[15];
                        Array.Copy(pswData, offset + 1, bname1, 0, 15);
                        byte[] bpass = new byte[4];
                        // For panelUserNumber 10 the password block starts at byte 172, so user x
                        // = 2 reads its name from bytes 45 to 59 and its password from 180 to 183.
                        // The packet must hold 12 + 20 * panelUserNumber bytes for the last user
                        // to be read. A panelUserNumber of zero or less gives an empty wrapper.
                        Array.Copy(pswData, (panelUserNumber * 16) + 12 + passwordOffset, bpass, 0, 4);

                        string name = Encoding.ASCII.GetString(bname1).Replace("?", "").Replace("\0", "");
                        // Password bytes are decoded as ASCII and NUL padding is removed, so a
                        // shorter password yields fewer than four characters.
                        string key = Encoding.ASCII.GetString(bpass).Replace("?", "").Replace("\0", "");

                        // Users are numbered from 0 here, unlike zones, which start at 1. The flag
                        // byte bits are 0x01 bypass, 0x02 alarm-only arm, 0x04 stay arm, 0x08
                        // shock-only arm, 0x10 PGM 1, 0x20 PGM 2 and 0x40 audible/silent panic;
                        // 0x80 is not read.
                        List<Item> userInfo = new List<Item>();
                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.USER_NAME,
                            Value      = name,
                        });

                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.USER_PASSWORD,
                            TargetType = ItemType.Number,
                            Value      = key,
                        });

                        // For user 0 each permission flag is marked not enabled, while its Value
                        // is still read from the byte.
                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.USER_ACCESSTOBYPASS,
                            TargetType = ItemType.Flag,
                            IsEnabled  = (x == 0) ? false : true,
                            Value      = ((pswData[offset] & 0x01) != 0).ToString(),
                        });

                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.ACTIVATE_ALARM_ONLY,
                            TargetType = ItemType.Flag,
                            IsEnabled  = (x == 0) ? false : true,
                            Value      = ((pswData[offset] & 0x02) != 0).ToString(),
                        });

                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.USER_STAY_ARM,
                            TargetType = ItemType.Flag,
                            IsEnabled  = (x == 0) ? false : true,
                            Value      = ((pswData[offset] & 0x04) != 0).ToString(),
                        });

                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.ACTIVATE_SHOCK_ONLY,
                            TargetType = ItemType.Flag,
                            IsEnabled  = (x == 0) ? false : true,
                            Value      = ((pswData[offset] & 0x08) != 0).ToString(),
                        });

                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.AUDIBLE_SILENT_PANIC,
                            IsEnabled  = (x == 0) ? false : true,
                            TargetType = ItemType.Flag,
                            Value      = ((pswData[offset] & 0x40) != 0).ToString(),
                        });

                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.USER_PGM_1,
                            TargetType = ItemType.Flag,
                            IsEnabled  = (x == 0) ? false : true,
                            Value      = ((pswData[offset] & 0x10) != 0).ToString(),
                        });

                        userInfo.Add(new Item
                        {
                            Id         = x.ToString(),
                            Key        = ItemKeys.USER_PGM_2,
                            TargetType = ItemType.Flag,
                            IsEnabled  = (x == 0) ? false : true,
                            Value      = ((pswData[offset] & 0x20) != 0).ToString(),
                        });

                        passwordWrapper.UsersPasswords.Add(new Core.DotnetStandard.Domain.Entities.User(name)
                        {
                            Password = key,
                            UserInfo = userInfo,
                        });

                        // Both cursors advance together, so user x pairs record x with password x.
                        offset += 16;
                        passwordOffset += 4;
                    }
                }

                return passwordWrapper;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Interpreta a leitura da mensagem para Wrapper
        /// </summary>
        /// <param name="messagesData">Byte array</param>
        /// <param name="generalWrapper">GeneralWrapper</param>
        /// <returns>GeneralWrapper</returns>
        public static GeneralWrapper ReadMessages(byte[] messagesData, GeneralWrapper generalWrapper)
        {
            // GeneralConfig is replaced before the header check, so the caller's wrapper loses its
            // earlier GeneralConfig items even when null is returned. generalWrapper must not be
            // null, because this assignment sits outside the try.
            generalWrapper.GeneralConfig = new GeneralConfig();
            try
            {
                if (VerifyExpectedPacket(messagesData, CommandTypesAmt8000.CMD_READ_MEMORY_))
                {
                    byte[] bname1 = new byte[16];
                    // The fence name is 16 bytes from byte 12, one byte longer than zone and user
                    // names.
                    Array.Copy(messagesData, 12, bname1, 0, 16);
                    string name = Encoding.ASCII.GetString(bname1).Replace("?", "").Replace("\0", "");

                    generalWrapper.GeneralConfig.Items.Add(new Item
                    {
                        Key        = ItemKeys.FENCE_NAME,
                        Value      = name,
                    });

                    // The caller's own wrapper is returned, now holding only FENCE_NAME in
                    // GeneralConfig; a wrong header or an exception returns null instead.
                    return generalWrapper;
                }
            }
            catch (Exception)
            {
                return null;
            }

            return null;
        }

        /// <summary>
        /// Interpreta o Wifi Data
        /// </summary>
        /// <param name="wifiData">Byte array</param>
        /// <returns>EthernetWrapper</returns>
        public static EthernetWrapper ReadWifiData(byte[] wifiData)
        {
            EthernetWrapper ethernetModelWrapper = null;
            try
            {
                // The SSID is 32 bytes from byte 12 and the password 64 bytes from byte 44, so the
                // packet needs at least 108 bytes.
                if (VerifyExpectedPacket(wifiData, CommandTypesAmt8000.CMD_READ_MEMORY_))
                {
                    ethernetModelWrapper = new EthernetWrapper();

                    byte[] ssi = new byte[32];
                    Array.Copy(wifiData, 12, ssi, 0, 32);

                    byte[] password = new byte[64];
                    Array.Copy(wifiData, 44, password, 0, 64);

                    // Both strings drop NUL padding and the '?' that ASCII decoding puts in place
                    // of bytes above 0x7F.
                    ethernetModelWrapper.WifiConfiguration.Add(new Item()
                    {
                        Key        = ItemKeys.WIFI_SSID,
                        Value      = Encoding.ASCII.GetString(ssi).Replace("?", "").Replace("\0", ""),
                        TargetType = ItemType.Text,
                    });

                    ethernetModelWrapper.WifiConfiguration.Add(new Item()
                    {
                        Key        = ItemKeys.WIFI_PASSWORD,
                        TargetType = ItemType.Password,
                        Value      = Encoding.ASCII.GetString(password).Replace("?", "").Replace("\0", ""),
                    });

                    return ethernetModelWrapper;
                }
            }
            catch (Exception)
            {
                return null;
            }

            // Reached only when the header check fails, in which case ethernetModelWrapper is
            // still null.
            return ethernetModelWrapper;
        }

        /// <summary>
        /// Real leitura dos eventos da memória
        /// </summary>
        /// <param name="eventsData">Byte array</param>
        /// <returns>List Event</returns>
        public List<Event> ReadEventsData(byte[] eventsData)
        {
            // Unlike the other readers this is an instance method. Events are gathered in a local
            // wrapper, and only its list is returned.
            EventsWrapper eventWrapper = new EventsWrapper();
            eventWrapper.Events = new List<Event>();
            try
            {
                if (VerifyExpectedPacket(eventsData, CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS))
                {
                    // The buffer holds fixed 15-byte records starting at byte 8, so records begin
                    // at 8, 23, 38 and so on up to 113, and the last one ends at byte 127. A ninth
                    // record would start at 128, so the loop stops there. Both branches advance i
                    // by 15, which is why the loop header leaves it unchanged.
                    for (int i = 8; i < 128; i = i)
                    {
                        // A first byte of 0xFF marks an empty slot, which is skipped without
                        // adding an event.
                        if (eventsData[i] == 0xFF)
                        {
                            i += 15;
                        }
                        else
                        {
                            List<Item> items = new List<Item>();

                            // Bytes i to i + 3 are joined as hex text without zero padding and
                            // parsed back as a number: bytes 0x01, 0x30, 0x00 and 0x05 give
                            // "0x13005", read as 0x13005. Convert.ToInt32 with base 16 accepts the
                            // "0x" prefix, and the cast to EventsKeysAmt8000 succeeds for any int,
                            // named or not.
                            EventsKeysAmt8000 eventId = (EventsKeysAmt8000)Convert.ToInt32("0x"
                                + eventsData[i].ToString("X") + eventsData[i + 1].ToString("X")
                                + eventsData[i + 2].ToString("X") + eventsData[i + 3].ToString("X"), 16);

                            string partitionText = string.Empty;
                            // Byte i + 5 picks the partition text from 0x01, 0x02 or 0x0F; any
                            // other value leaves it empty.
                            if (eventsData[i + 5] == 0x01)
                            {
                                partitionText = Words.AMT2K_PROTOCOL_MODELS_PARTITION_1_ALARM;
                            }
                            else if (eventsData[i + 5] == 0x02)
                            {
                                partitionText = Words.AMT2K_PROTOCOL_MODELS_PARTITION_2_SHOCK;
                            }
                            else if (eventsData[i + 5] == 0x0F)
                            {
                                partitionText = Words.AMT2K_PROTOCOL_MODELS_PARTITIONS_ALARM_AND_SHOCK;
                            }

                            Item partition = new Item
                            {
                                Key        = ItemKeys.EVENT_PARTITION,
                                Value      = partitionText,
                                TargetType = ItemType.DisplayText,
                            };
                            items.Add(partition);

                            // Bytes i + 7 and i + 8 are joined as decimal strings, so 0 and 5 give
                            // "05", and 1 and 12 give "112".
                            Item zoneOrUser = new Item
                            {
                                Key        = ItemKeys.EVENT_ZONEORUSER,
                                Value      = eventsData[i + 7].ToString() + eventsData[i + 8].ToString(),
                                TargetType = ItemType.DisplayText,
                            };

                            // For PGM events the zone-or-user field shows byte i + 5 with a
                            // leading zero instead, so 2 becomes "02".
                            if ((eventId == EventsKeysAmt8000.EVENT_PGM_ACTIVATION)
                                || (eventId == EventsKeysAmt8000.EVENT_PGM_DESACTIVATION))
                            {
                                zoneOrUser.Value = "0" + eventsData[i + 5].ToString();
                            }

                            items.Add(zoneOrUser);

                            // Date bytes i + 9 to i + 11 and time bytes i + 12 to i + 14 are
                            // padded to two digits in the same way as the online clock.
                            Item date = new Item
                            {
                                Key        = ItemKeys.EVENT_DATE,
                                Value      = $"{eventsData[i + 9].ToString().PadLeft(2, '0')}/{eventsData[i + 10].ToString().PadLeft(2, '0')}/{eventsData[i + 11].ToString().PadLeft(2, '0')}",
                                TargetType = ItemType.DisplayText,
                            };
                            items.Add(date);

                            Item time = new Item
                            {
                                Key        = ItemKeys.EVENT_TIME,
                                Value      = $"{eventsData[i + 12].ToString().PadLeft(2, '0')}:{eventsData[i + 13].ToString().PadLeft(2, '0')}:{eventsData[i + 14].ToString().PadLeft(2, '0')}",
                                TargetType = ItemType.DisplayText,
                            };
                            items.Add(time);

                            // If GiveMeTheName throws for this id, the event name is taken from
                            // EVENTS_TRANSLATED instead. Its key is built from bytes i + 1 to i +
                            // 3 only, as uppercase unpadded hex, so bytes 0x30, 0x00 and 0x05 give
                            // "0x3005". A missing key throws out of this catch to the outer one,
                            // and the whole method then returns null.
                            try
                            {
                                // The same date, time, partition and user Item objects are placed
                                // both in the items list and in the Event's own properties.
                                eventWrapper.Events.Add(new Event
                                {
                                    Name = new Item
                                    {
                                        Key        = ItemKeys.EVENT_ID,
                                        Value      = eventId.GiveMeTheName(true),
                                        TargetType = ItemType.DisplayText,
                                    },
                                    Items      = items,
                                    Date       = date,
                                    Time       = time,
                                    Partition  = partition,
                                    User       = zoneOrUser,
                                });
                            }
                            catch (Exception)
                            {
                                eventWrapper.Events.Add(new Event
                                {
                                    Name = new Item
                                    {
                                        Value = SelrenoConstants.Selreno6012Net.EVENTS_TRANSLATED["0x"
                                            + Convert.ToString(eventsData[i + 1], 16).ToUpper()
                                            + Convert.ToString(eventsData[i + 2], 16).ToUpper()
                                            + Convert.ToString(eventsData[i + 3], 16).ToUpper()],
                                    },
                                    Items      = items,
                                    Date       = date,
                                    Time       = time,
                                    Partition  = partition,
                                    User       = zoneOrUser,
                                });
                            }

                            // Moves on to the next 15-byte record after an event is added.
                            i += 15;
                        }
                    }

                    // An empty list is returned when every slot is 0xFF; null means the header did
                    // not match or an exception occurred.
                    return eventWrapper.Events;
                }
            }
            catch (Exception)
            {
                return null;
            }

            return null;

        }

        /// <summary>
        /// Metodo que verifica se o pacote recebido é um o pacote estávamos esperando?
        /// </summary>
        /// <param name="data">byte[]</param>
        /// <param name="command">int</param>
        /// <returns>bool</returns>
        public static bool VerifyExpectedPacket(byte[] data, CommandTypesAmt8000 command)
        {
            // Bytes 6 and 7 carry the command code, high byte first. For a command value of
            // 0x1234, byte 6 must be 0x12 and byte 7 must be 0x34.
            try
            {
                if (data == null)
                {
                    return false;
                }

                // The casts keep only the low eight bits of each part, so only the lowest 16 bits
                // of the command value are compared.
                if ((data[6] == (byte)((int)command >> 8)) && (data[7] == (byte)(int)command))
                {
                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                // An array shorter than 8 bytes throws on indexing and is reported as not
                // matching.
                return false;
            }
        }
        /// <summary>
        /// Verifica o pacote recebido da cerca, se o pacote
        /// enviado e o recebido são do mesmo tipo de pacote
        /// </summary>
        /// <param name="receivedData">byte[]</param>
        /// <param name="packetSend">byte[]</param>
        /// <returns>bool</returns>
        public static bool VerifyReceivedFencePacket(byte[] receivedData, byte[] packetSend)
        {
            // Verifica se os comandos são os mesmos
            if ((receivedData != null) && (packetSend[6] == receivedData[6]) && (packetSend[7] == receivedData[7]))
            {
                return true;
            }

            // A null receivedData gives false. packetSend is indexed with no null or length check
            // and there is no catch, so both arrays need at least 8 bytes or the exception reaches
            // the caller.
            return false;
        }
    }
}
