/*
 * Decoders for AMT8000-family reply packets: most readers confirm the command code with
 * VerifyExpectedPacket, then walk the payload from byte 9, turning bytes or single bits into Item
 * entries in a wrapper. Some create a new wrapper; others index into one the caller passes, which
 * must already hold an entry per device from index 0, so they must run after whatever filled it.
 * Exceptions are caught and turned into null or the input wrapper, depending on the method. The
 * remaining helpers convert bits and bytes to text, map status codes to messages, format dotted
 * addresses and classify event codes by list membership.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class InterpreterInformationAmt8000
    {
        /// <summary>
        /// Adds one radio-button item to each of 100 controls, control i taking byte 9 + i as
        /// decimal text; Controls must hold at least 100 entries. A mismatched command code returns
        /// the wrapper untouched, but a throw part way, from a short packet or fewer controls,
        /// returns it with the items already added still in place.
        /// </summary>
        public static ControlsWrapper ReadControlsButton2Function(byte[] data, ControlsWrapper controlsWrapper)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_2))
                {
                    var startData = 9;
                    for (int i = 0; i < 100; i++)
                    {
                        Item buttonFunction = new Item()
                        {
                            Key = ItemKeys.CONTROL_BUTTON_2_FUNCTION,
                            Value = Convert.ToString(data[startData++]),
                            TargetType = ItemType.RadioButton,
                        };

                        controlsWrapper.Controls[i].Items.Add(buttonFunction);
                    }

                    return controlsWrapper;
                }
            }
            catch (Exception ex)
            {
                return controlsWrapper;
            }
            return controlsWrapper;
        }

        /// <summary>
        /// Same layout and failure handling as the button 2 reader, under the button 3 key.
        /// </summary>
        public static ControlsWrapper ReadControlsButton3Function(byte[] data, ControlsWrapper controlsWrapper)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_3))
                {
                    var startData = 9;
                    for (int i = 0; i < 100; i++)
                    {
                        Item buttonFunction = new Item()
                        {
                            Key = ItemKeys.CONTROL_BUTTON_3_FUNCTION,
                            Value = Convert.ToString(data[startData++]),
                            TargetType = ItemType.RadioButton,
                        };

                        controlsWrapper.Controls[i].Items.Add(buttonFunction);
                    }

                    return controlsWrapper;
                }
            }
            catch (Exception ex)
            {
                return controlsWrapper;
            }
            return controlsWrapper;
        }

        /// <summary>
        /// Builds a new wrapper of 16 keypads, keypad i + 1 holding the partition byte at offset 9
        /// + i; a mismatched command code or any exception returns null rather than an empty
        /// wrapper.
        /// </summary>
        public static KeypadsWrapper ReadKeypadsPartition(byte[] data)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_TECLADO_PARTICAO))
                {
                    KeypadsWrapper keypadsWrapper = new KeypadsWrapper();
                    var startData = 9;
                    for (int i = 0; i < 16; i++)
                    {
                        Item KeyboardPartition = new Item()
                        {
                            Key = ItemKeys.KEYPAD_PARTITION,
                            Value = Convert.ToString(data[startData++]),
                            TargetType = ItemType.RadioButton,
                        };

                        var keb = new Core.Keypads();
                        // Names are 1-based: the first keypad gets the ADD_KEYBOARD display name
                        // followed by 1, matching its Id.
                        keb.Name = ItemKeys.ADD_KEYBOARD.GiveMeTheName() + (i + 1).ToString();
                        keb.Id = i + 1;
                        keb.Items.Add(KeyboardPartition);

                        keypadsWrapper.Keypads.Add(keb);
                    }

                    return keypadsWrapper;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Built exactly like the keypads: 16 entries from bytes 9 to 24, Ids 1 to 16, null on
        /// mismatch or failure.
        /// </summary>
        public static SirensWrapper ReadSirensPartition(byte[] data)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_SIRENE_PARTICAO))
                {
                    SirensWrapper sirensWrapper = new SirensWrapper();
                    var startData = 9;
                    for (int i = 0; i < 16; i++)
                    {
                        Item SirenPartition = new Item()
                        {
                            Key = ItemKeys.SIREN_PARTITION,
                            Value = Convert.ToString(data[startData++]),
                            TargetType = ItemType.RadioButton,
                        };

                        var keb = new Core.Sirens();
                        keb.Name = ItemKeys.ADD_SIREN.GiveMeTheName() + (i + 1).ToString();
                        keb.Id = i + 1;
                        keb.Items.Add(SirenPartition);

                        sirensWrapper.Sirens.Add(keb);
                    }

                    return sirensWrapper;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return null;
        }

		/// <summary>
		/// Appends 16 flag items to sirensInfo.Configurations, least significant bit first:
		/// partition 1 is bit 0 of byte 9, partition 9 is bit 0 of byte 10. A mismatch or an
		/// exception returns null, and items appended before an exception stay in the caller's
		/// wrapper.
		/// </summary>
		public static SirensWrapper ReadPartitionsEnabledSirenBeep(byte[] data, SirensWrapper sirensInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_BIPE_SIRENE_PARTICAO))
                {
                    var dataStart = 9;
                    var _partitions = new ItemKeys[]
                    {
                        ItemKeys.PARTITION1, ItemKeys.PARTITION2, ItemKeys.PARTITION3, ItemKeys.PARTITION4,
                        ItemKeys.PARTITION5, ItemKeys.PARTITION6, ItemKeys.PARTITION7, ItemKeys.PARTITION8,
                        ItemKeys.PARTITION9, ItemKeys.PARTITION10, ItemKeys.PARTITION11, ItemKeys.PARTITION12,
                        ItemKeys.PARTITION13, ItemKeys.PARTITION14, ItemKeys.PARTITION15, ItemKeys.PARTITION16
                    };

                    var indexBit = 0;
                    foreach (var value in _partitions)
                    {
                        var _newItem = new Item(value, string.Empty, ItemType.Flag);
                        var check = ReadBitAsString(data, dataStart, indexBit);
                        _newItem.Value = check;

                        sirensInfo.Configurations.Add(_newItem);

                        indexBit++;
                        // After the eighth bit the read moves to the next byte and restarts at bit
                        // 0.
                        if (indexBit == 8)
                        {
                            dataStart++;
                            indexBit = 0;
                        }
                    }

                    return sirensInfo;
                }
            }
            catch (System.Exception exp)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Joins bytes 9 to 12 as unpadded decimal text separated by dots. A mismatched command
        /// code still returns ethernetInfo with nothing added, while an exception, including a null
        /// ethernetInfo, returns null.
        /// </summary>
        public static EthernetWrapper ReadWifiIpAmt8000(byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_IP))
                {
                    var dataStart = 9;
                    var _item = new Item(ItemKeys.ETHERNET_LOCALIPADDRESS, string.Empty, ItemType.Text);
                    _item.Value = Convert.ToString(data[dataStart]) + "." + Convert.ToString(data[dataStart + 1]) + "." + Convert.ToString(data[dataStart + 2]) + "." + Convert.ToString(data[dataStart + 3]);

                    ethernetInfo.WifiConfiguration.Add(_item);
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// The mask and gateway readers follow the same layout and return rules, each under its own
        /// key.
        /// </summary>
        public static EthernetWrapper ReadWifiMascaraAmt8000(byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_MASCARA))
                {
                    var dataStart = 9;
                    var _item = new Item(ItemKeys.ETHERNET_SUBNETMASK, string.Empty, ItemType.Text);
                    _item.Value = Convert.ToString(data[dataStart]) + "." + Convert.ToString(data[dataStart + 1]) + "." + Convert.ToString(data[dataStart + 2]) + "." + Convert.ToString(data[dataStart + 3]);

                    ethernetInfo.WifiConfiguration.Add(_item);
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return ethernetInfo;
        }

        public static EthernetWrapper ReadWifiGatewayAmt8000(byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_GATEWAY))
                {
                    var dataStart = 9;
                    var _item = new Item(ItemKeys.ETHERNET_GATEWAY, string.Empty, ItemType.Text);
                    _item.Value = Convert.ToString(data[dataStart]) + "." + Convert.ToString(data[dataStart + 1]) + "." + Convert.ToString(data[dataStart + 2]) + "." + Convert.ToString(data[dataStart + 3]);

                    ethernetInfo.WifiConfiguration.Add(_item);
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// The first DNS server comes from bytes 9 to 12 and the second from 13 to 16; if the
        /// packet is too short for the second, the first is already appended when the catch returns
        /// null.
        /// </summary>
        public static EthernetWrapper ReadWifiDnsAmt8000(byte[] data, EthernetWrapper ethernetInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_WIFI_DNS))
                {
                    var dataStart = 9;
                    var _item = new Item(ItemKeys.ETHERNET_DNSSERVER1, string.Empty, ItemType.Text);
                    _item.Value = Convert.ToString(data[dataStart]) + "." + Convert.ToString(data[dataStart + 1]) + "." + Convert.ToString(data[dataStart + 2]) + "." + Convert.ToString(data[dataStart + 3]);

                    ethernetInfo.WifiConfiguration.Add(_item);

                    dataStart += 4;
                    var _item2 = new Item(ItemKeys.ETHERNET_DNSSERVER2, string.Empty, ItemType.Text);
                    _item2.Value = Convert.ToString(data[dataStart]) + "." + Convert.ToString(data[dataStart + 1]) + "." + Convert.ToString(data[dataStart + 2]) + "." + Convert.ToString(data[dataStart + 3]);

                    ethernetInfo.WifiConfiguration.Add(_item2);
                }
            }
            catch (Exception ex)
            {
                return null;
            }
            return ethernetInfo;
        }

        /// <summary>
        /// No command-code check is made. Each of 64 sensors gets one flag, sensor n taking bit n %
        /// 8 of byte 9 + n / 8, so sensor 10 reads bit 2 of byte 10. Sensors must hold 64 entries;
        /// a throw keeps the flags added so far and returns the wrapper.
        /// </summary>
        public static SensorsWrapper ReadZoneTamper(byte[] data, SensorsWrapper sensorsWrapper)
        {
            try
            {
                var sensorsindex = 0;
                for (int dataStart = 9; dataStart < 17; dataStart++)
                {
                    for (var indexBit = 0; indexBit < 8; indexBit++)
                    {
                        sensorsWrapper.Sensors[sensorsindex].Items.Add(new Item()
                        {
                            Key = ItemKeys.DISABLE_ZONE_TAMPER,
                            TargetType = ItemType.Flag,
                            Value = ReadBitAsString(data, dataStart, indexBit),
                        });

                        sensorsindex++;
                    }
                }
            }
            catch (Exception ex)
            {
                return sensorsWrapper;
            }

            return sensorsWrapper;
        }

        /// <summary>
        /// Unpacks registration bitmaps into flag lists under keys 0, 1, 9, 10, 11 and 6, starting
        /// at byte 8, least significant bit first, with no command-code check and no catch, so a
        /// packet shorter than 36 bytes throws to the caller. Key 0 gets 98 flags: bytes 8 to 19 in
        /// full plus bits 0 and 1 of byte 20.
        /// </summary>
        public static WirelessDevicesWrapper ReadRegisteredWirelessDevices(byte[] data)
        {
            WirelessDevicesWrapper wrapper = new WirelessDevicesWrapper();

            wrapper.HasRegisteredDevicePosition.Add(0, new List<bool>());
            for (int i = 8; i < 21; i++)
            {
                if (i == 20)
                {
                    for (int bit = 0; bit < 2; bit++)
                    {
                        wrapper.HasRegisteredDevicePosition[0].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                    }
                }
                else
                {
                    for (int bit = 0; bit < 8; bit++)
                    {
                        wrapper.HasRegisteredDevicePosition[0].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                    }
                }
            }

            // Keys 1, 9 and 10 take whole bytes: 64 flags from bytes 21 to 28, then 16 each from
            // bytes 29–30 and 31–32.
            wrapper.HasRegisteredDevicePosition.Add(1, new List<bool>());
            for (int i = 21; i < 29; i++)
            {
                for (int bit = 0; bit < 8; bit++)
                {
                    wrapper.HasRegisteredDevicePosition[1].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                }
            }

            wrapper.HasRegisteredDevicePosition.Add(9, new List<bool>());
            for (int i = 29; i < 31; i++)
            {
                for (int bit = 0; bit < 8; bit++)
                {
                    wrapper.HasRegisteredDevicePosition[9].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                }
            }

            wrapper.HasRegisteredDevicePosition.Add(10, new List<bool>());
            for (int i = 31; i < 33; i++)
            {
                for (int bit = 0; bit < 8; bit++)
                {
                    wrapper.HasRegisteredDevicePosition[10].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                }
            }

            // Byte 33 is split: its low four bits form key 11 and its high four bits open key 6.
            wrapper.HasRegisteredDevicePosition.Add(11, new List<bool>());
            for (int i = 33; i < 34; i++)
            {
                for (int bit = 0; bit < 4; bit++)
                {
                    wrapper.HasRegisteredDevicePosition[11].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                }
            }

            // Key 6 collects 16 flags in order: bits 4 to 7 of byte 33, all of byte 34, then bits
            // 0 to 3 of byte 35; the branches select those ranges by byte index.
            wrapper.HasRegisteredDevicePosition.Add(6, new List<bool>());
            for (int i = 33; i < 36; i++)
            {
                if (i == 34)
                {
                    for (int bit = 0; bit < 8; bit++)
                    {
                        wrapper.HasRegisteredDevicePosition[6].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                    }
                }
                else if (i == 35)
                {
                    for (int bit = 0; bit < 4; bit++)
                    {
                        wrapper.HasRegisteredDevicePosition[6].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                    }
                }
                else
                {
                    for (int bit = 4; bit < 8; bit++)
                    {
                        wrapper.HasRegisteredDevicePosition[6].Add(Convert.ToBoolean(data[i] & (1 << bit)));
                    }
                }
            }

            return wrapper;
        }

        /// <summary>
        /// Uses ReadZoneTamper's 64-sensor bit mapping with no command-code check, but each sensor
        /// gets two items in order: a TAMPER item with IsEnabled false, then the
        /// DISABLE_DIGITAL_TAMPER flag.
        /// </summary>
        public static SensorsWrapper ReadDigitalTamperData(byte[] data, SensorsWrapper sensorsWrapper)
        {
            try
            {
                var index = 0;
                for (int dataStart = 9; dataStart < 17; dataStart++)
                {
                    for (var indexBit = 0; indexBit < 8; indexBit++)
                    {
                        sensorsWrapper.Sensors[index].Items.Add(new Item()
                        {
                            Key = ItemKeys.TAMPER,
                            IsEnabled = false,
                        });

                        sensorsWrapper.Sensors[index].Items.Add(new Item()
                        {
                            Key = ItemKeys.DISABLE_DIGITAL_TAMPER,
                            TargetType = ItemType.Flag,
                            Value = ReadBitAsString(data, dataStart, indexBit),
                        });

                        index++;
                    }
                }
            }
            catch (System.Exception ex)
            {
                return sensorsWrapper;
            }
            return sensorsWrapper;
        }

        /// <summary>
        /// Returns bool.ToString's "True" or "False" for the bit, bit 0 being least significant;
        /// null data or an index outside the array returns null instead of throwing.
        /// </summary>
        public static string ReadBitAsString(byte[] data, int index, int bitToCheck)
        {
            try
            {
                return Convert.ToBoolean(data[index] & (1 << bitToCheck)).ToString();
            }
            catch (System.Exception exp)
            {
                return null;
            }
        }

        /// <summary>
        /// Compares the command code stored big-endian in bytes 6 and 7, where Packet's AMT8000
        /// constructors write it; e.g. command 0x1234 needs data[6] == 0x12 and data[7] == 0x34.
        /// Null data or fewer than 8 bytes gives false.
        /// </summary>
        public static bool VerifyExpectedPacket(byte[] data, CommandTypesAmt8000 command)
        {
            try
            {
                if (data == null)
                {
                    return false;
                }

                if (data[6] == (byte)(((uint)command >> 8)) && data[7] == (byte)command)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// 0x00 gives the OK text, 0x1B and 0x20 both give the no-enabled-zones text, and any
        /// unlisted code keeps the generic error word; a lookup that throws also falls back to that
        /// word.
        /// </summary>
        public static string Get8000Error(byte data)
        {
            try
            {
                string error = WordsAndPhrases.Error;
                switch (data)
                {
                    case 0x00:
                        error = Translations.TRANSLATIONS[Translations.OK];
                        break;
                    case 0x1B:
                        error = Translations.TRANSLATIONS[Translations.PARTITION_WITH_NO_ENABLED_ZONES];
                        break;
                    case 0x20:
                        error = Translations.TRANSLATIONS[Translations.PARTITION_WITH_NO_ENABLED_ZONES];
                        break;
                    case 0x27:
                        error = Translations.TRANSLATIONS[Translations.OPENED_ZONES_ERROR];
                        break;
                    case 0x2E:
                        error = Translations.TRANSLATIONS[Translations.ACTIVATION_DEACTIVATION_ERROR];
                        break;
                    case 0x36:
                        error = Translations.TRANSLATIONS[Translations.PARTITION_WITHOUT_STAY_ZONE];
                        break;
                    case 0x44:
                        error = Translations.TRANSLATIONS[Translations.PGM_NOT_ACCESSBLE];
                        break;
                    default:
                        break;
                }
                return error;
            }
            catch (Exception ex)
            {
                return WordsAndPhrases.Error;
            }
        }

        /// <summary>
        /// Returns the byte at startReadPos as decimal text only when the command code matches; a
        /// mismatch or an out-of-range position returns null.
        /// </summary>
        public static string ReadByteToString(byte[] data, int startReadPos, CommandTypesAmt8000 commandType)
        {
            try
            {
                if (VerifyExpectedPacket(data, commandType))
                {
                    return Convert.ToString(data[startReadPos]);
                }
            }
            catch (Exception ex)
            {
                return null;
            }

            return null;
        }

        /// <summary>
        /// A matching packet yields "True" or "False", a mismatch yields the lowercase literal
        /// "false", and an exception yields null.
        /// </summary>
        public static string ReadBitAsString(byte[] data, int index, int bitToCheck, CommandTypesAmt8000 command)
        {
            var information = String.Empty;
            try
            {
                if (VerifyExpectedPacket(data, command))
                {
                    return information = (Convert.ToBoolean(data[index] & (1 << bitToCheck))).ToString();
                }

                information = "false";
            }
            catch (System.Exception exp)
            {
                return null;
            }

            return information;
        }

        /// <summary>
        /// Retorna se a central suporta ou não partição.
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        private static bool CheckIfPanelHasPartition(string model)
        {
            // Exact, case-sensitive comparison: only these three names report no partition
            // support, any other string reports support, and a null model throws.
            return model.Equals("ANM 24 NET") || model.Equals("ANM 24 NET - G2") || model.Equals("AMT 1000 Smart") ? false : true;
        }

        /// <summary>
        /// Formats four bytes from offset as dotted decimal; fewer than four bytes after offset
        /// throws to the caller.
        /// </summary>
        public static string GetAddress(byte[] data, int offset)
        {
            return Convert.ToString(data[offset]) + "." + Convert.ToString(data[offset + 1]) + "." + Convert.ToString(data[offset + 2]) + "." + Convert.ToString(data[offset + 3]);
        }

        /// <summary>
        /// Each event test builds its list on every call and checks the enum's numeric value; the
        /// lists are independent, so 0x3435 passes both the user-partition and PGM tests, and the
        /// two zone tests hold different sets.
        /// </summary>
        public static bool IsZoneEvent(EventsKeysAmt8000 eventType)
        {
            return (new List<int>()
            {
                0x113A, 0x1133, 0x1146, 0x1131, 0x1384, 0x1147, 0x1322,
                0x313A, 0x3133, 0x3146, 0x3131, 0x3384, 0x3147
            }.Contains((int)eventType));
        }

        public static bool IsZoneEvent8000(EventsKeysAmt8000 eventType)
        {
            return (new List<int>()
            {
                0x113A, 0x313A, 0x1131, 0x3131, 0x1133,
                0x3133, 0x1146, 0x3146, 0x3147, 0x1147,
                0x3371, 0x1371, 0x3372, 0x1372, 0x3383,
                0x1383, 0x3384, 0x1384, 0x3570, 0x1570,
                0x1573, 0x3578, 0x1578
            }
            .Contains((int)eventType));
        }

        public static bool IsBusDeviceEvent(EventsKeysAmt8000 eventsKeysAmt8000)
        {
            return (new List<int>()
            {
                0x1145, 0x3145,
                0x1333, 0x3333,
                0x1342, 0x3342,
            }.Contains((int)eventsKeysAmt8000));
        }

        public static bool IsUserEvent8000(EventsKeysAmt8000 eventType)
        {
            return (new List<int>()
            {
                0x11AA, 0x31AA,
                0x111A, 0x311A,
                0x112A, 0x312A,
                0x1122, 0x13A6
            }.Contains((int)eventType));
        }

        public static bool IsSystemEvent(EventsKeysAmt8000 eventsType)
        {
            return (new List<int>() {
                0x3121, 0x13AA, 0x33AA, 0x13A1, 0x33A1,
                0x13A2, 0x33A2, 0x13A5, 0x1311, 0x3311, 0x1321, 0x3321, 0x3351,
                0x1351, 0x1354,
                0x136A, 0x336A,
                0x1361, 0x3361,
                0x141A,
                0x1413,
                0x1416, 0x1417,
                0x1461, 0x3531,
                0x16A1, 0x16A2,
                0x1616, 0x1621, 0x1624, 0x1625
            }.Contains((int)eventsType));
        }

        public static bool IsUserPartitionEvent8000(EventsKeysAmt8000 eventType)
        {
            return (new List<int>()
            {
                0x14A1, 0x34A1, 0x34A3, 0x14A3, 0x14A7, 0x34A7, 0x34A8, 0x3409, 0x1409,
                0x3412, 0x1412, 0x3414, 0x1414, 0x3415, 0x1415, 0x3456, 0x3419, 0x1419,
                0x3420, 0x1420, 0x3435
            }.Contains((int)eventType));
        }

        public static bool IsPgmEvent8000(EventsKeysAmt8000 eventType)
        {
            return (new List<int>()
            {
                0x1422, 0x3422, 0x3435, 0x1435
            }.Contains((int)eventType));
        }

    }
}
