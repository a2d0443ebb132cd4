/*
 * Turns the settings held in general and sensor wrappers into the byte arrays written to a panel's
 * configuration, choosing the layout from the Client's model string. Half of the methods pack
 * boolean item values, parsed with Convert.ToBoolean, into bits through InsertBitIntoByte; the
 * other half convert numeric text into single bytes. Some methods insert placeholder items into
 * the wrapper's lists for certain models before reading those lists by position, and those inserts
 * stay in the caller's wrapper, so any later positional read sees the shifted lists. The
 * bit-packing methods that take a data argument start from bytes already read, while the rest
 * start from zero.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using System;
using System.Linq;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        /// <summary>
        /// Builds two bytes from data[0] and data[1], so any bit not written here keeps the value
        /// read from the panel. GeneralConfig items are read by position, so the list order must
        /// match the bit layout. For example, bit 7 of the first byte comes from GeneralConfig[6],
        /// and bit 6 of the second byte comes from GeneralConfig[5].
        /// </summary>
        public static byte[] WriteGeneralBitConfig14010(GeneralWrapper generalWrapper, byte[] data, Client model)
        {
            byte byte_00 = data[0];
            // For AMT_1000 a "False" item is inserted at index 0, which moves every other
            // GeneralConfig item up by one. Bit 0 therefore gets false, and each later index reads
            // the item that sat one place earlier. A second call on the same wrapper inserts
            // another item.
            if (model.Model.Equals(CenterConstants.Model.AMT_1000))
            {
                generalWrapper.GeneralConfig.Items.Insert(0, new Item() { Value = "False" });
            }
            // Convert.ToBoolean accepts "True" or "False" in any letter case and throws
            // FormatException on any other text, so every Value read here must hold one of those
            // two words.
            byte_00 = InsertBitIntoByte(byte_00, 0, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[0].Value));
            byte_00 = InsertBitIntoByte(byte_00, 1, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[1].Value));
            byte_00 = InsertBitIntoByte(byte_00, 2, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[2].Value));
            byte_00 = InsertBitIntoByte(byte_00, 3, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[3].Value));
            byte_00 = InsertBitIntoByte(byte_00, 4, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[4].Value));
            byte_00 = InsertBitIntoByte(byte_00, 5, Convert.ToBoolean(generalWrapper.AutoActivation.Items[0].Value));
            byte_00 = InsertBitIntoByte(byte_00, 6, Convert.ToBoolean(generalWrapper.AutoActivation.Items[1].Value));
            byte_00 = InsertBitIntoByte(byte_00, 7, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[6].Value));
            byte byte_01 = data[1];
            byte_01 = InsertBitIntoByte(byte_01, 0, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[0].Value));
            byte_01 = InsertBitIntoByte(byte_01, 1, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[1].Value));
            byte_01 = InsertBitIntoByte(byte_01, 2, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[2].Value));
            byte_01 = InsertBitIntoByte(byte_01, 3, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[3].Value));
            byte_01 = InsertBitIntoByte(byte_01, 4, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[4].Value));
            byte_01 = InsertBitIntoByte(byte_01, 5, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[5].Value));
            byte_01 = InsertBitIntoByte(byte_01, 6, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[5].Value));
            // This bit is found by key and not by position, so it does not move when the list
            // shifts. First throws InvalidOperationException if no item has this key.
            byte_01 = InsertBitIntoByte(byte_01, 7, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items
                 .Where(e => e.Key == ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING).First().Value));

            byte[] writeData = { byte_00, byte_01 };
            return writeData;
        }

        /// <summary>
        /// Reads data[4] through data[8] and returns five bytes in that order, even though byte 8
        /// is changed only for AMT_4010. For every other model, data[8] comes back unchanged.
        /// </summary>
        public static byte[] WriteGeneralBitConfig1(GeneralWrapper generalWrapper, byte[] data, Client model)
        {
            if (model.Model.Equals(CenterConstants.Model.AMT_1000))
            {
                generalWrapper.GeneralConfig.Items.Insert(0, new Item() { Value = "False" });
            }

            // Except on AMT_4010, AMT_24 and any model whose name contains "8000", the low-battery
            // item is removed and a "False" copy is put back at index 6. This fixes its position,
            // so GeneralConfig[7] for bit 7 is read after it, and it also loses the caller's value
            // for that setting.
            if (!model.Model.Equals(CenterConstants.Model.AMT_4010) && !model.Model.Equals(CenterConstants.Model.AMT_24) && !model.Model.Contains("8000"))
            {
                generalWrapper.GeneralConfig.Items.RemoveAll(a => a.Key == ItemKeys.GENERALCONFIG_LOWBATTERYBIPINWIRELESSDEVICES);
                generalWrapper.GeneralConfig.Items.Insert(6, new Item() { Key = ItemKeys.GENERALCONFIG_LOWBATTERYBIPINWIRELESSDEVICES, Value = "False" });
            }

            byte byte_04 = data[04];
            byte_04 = InsertBitIntoByte(byte_04, 0, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[0].Value));
            byte_04 = InsertBitIntoByte(byte_04, 1, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[1].Value));
            byte_04 = InsertBitIntoByte(byte_04, 2, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[2].Value));
            byte_04 = InsertBitIntoByte(byte_04, 3, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[3].Value));
            byte_04 = InsertBitIntoByte(byte_04, 4, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[4].Value));

            if (model.Model.Equals(CenterConstants.Model.AMT_1000))
            {
                // AMT_1000 duplicates the first AutoActivation item at index 0 and inserts "False"
                // at index 1. Bit 5 therefore keeps the first item's value, and bit 6 gets false.
                generalWrapper.AutoActivation.Items.Insert(0, new Item() { Value = generalWrapper.AutoActivation.Items[0].Value });
                generalWrapper.AutoActivation.Items.Insert(1, new Item() { Value = "False" });
            }

            byte_04 = InsertBitIntoByte(byte_04, 5, Convert.ToBoolean(generalWrapper.AutoActivation.Items[0].Value));
            byte_04 = InsertBitIntoByte(byte_04, 6, Convert.ToBoolean(generalWrapper.AutoActivation.Items[1].Value));
            byte_04 = InsertBitIntoByte(byte_04, 7, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[7].Value));

            byte byte_05 = data[05];
            byte_05 = InsertBitIntoByte(byte_05, 0, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[0].Value));
            byte_05 = InsertBitIntoByte(byte_05, 1, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[1].Value));
            byte_05 = InsertBitIntoByte(byte_05, 2, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[2].Value));
            byte_05 = InsertBitIntoByte(byte_05, 3, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[3].Value));
            byte_05 = InsertBitIntoByte(byte_05, 4, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[4].Value));
            byte_05 = InsertBitIntoByte(byte_05, 5, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[5].Value));
            byte_05 = InsertBitIntoByte(byte_05, 6, Convert.ToBoolean(generalWrapper.GeneralConfig.Items[5].Value));

            byte byte_06 = data[06];
            byte_06 = InsertBitIntoByte(byte_06, 0, Convert.ToBoolean(generalWrapper.Blockade.Items[0].Value));
            byte_06 = InsertBitIntoByte(byte_06, 1, Convert.ToBoolean(generalWrapper.Blockade.Items[1].Value));
            byte_06 = InsertBitIntoByte(byte_06, 2, Convert.ToBoolean(generalWrapper.Blockade.Items[2].Value));
            byte_06 = InsertBitIntoByte(byte_06, 3, Convert.ToBoolean(generalWrapper.Blockade.Items[3].Value));
            // Bits 0 to 3 are written first from the original list. For AMT_1016, bit 3 is then
            // written again from the inserted placeholder.
            if (model.Model.Equals(CenterConstants.Model.AMT_1016))
            {
                // The placeholder goes in at index 3, so bit 3 is cleared for AMT_1016 and the
                // items that followed it move up by one for the reads of indices 4 to 7.
                generalWrapper.Blockade.Items.Insert(3, new Item() { Value = "false" });
                byte_06 = InsertBitIntoByte(byte_06, 3, Convert.ToBoolean(generalWrapper.Blockade.Items[3].Value));
            }
            byte_06 = InsertBitIntoByte(byte_06, 4, Convert.ToBoolean(generalWrapper.Blockade.Items[4].Value));
            byte_06 = InsertBitIntoByte(byte_06, 5, Convert.ToBoolean(generalWrapper.Blockade.Items[5].Value));
            byte_06 = InsertBitIntoByte(byte_06, 6, Convert.ToBoolean(generalWrapper.Blockade.Items[6].Value));
            byte_06 = InsertBitIntoByte(byte_06, 7, Convert.ToBoolean(generalWrapper.Blockade.Items[7].Value));

            byte byte_07 = data[07];
            if (model.Model.Equals(CenterConstants.Model.AMT_1000))
            {
                // On AMT_1000 the placeholder at index 2 makes bit 2 of byte 7 false. Any Sensors
                // items already at index 2 or later move up by one.
                generalWrapper.Sensors.Items.Insert(2, new Item() { Value = "False" });
            }
            byte_07 = InsertBitIntoByte(byte_07, 0, Convert.ToBoolean(generalWrapper.Sensors.Items[0].Value));
            byte_07 = InsertBitIntoByte(byte_07, 1, Convert.ToBoolean(generalWrapper.Sensors.Items[1].Value));
            byte_07 = InsertBitIntoByte(byte_07, 2, Convert.ToBoolean(generalWrapper.Sensors.Items[2].Value));

            if (model.Model == CenterConstants.Model.AMT_4010)
            {
                // The phone profile is parsed as a number, and any nonzero value becomes true. For
                // example, "2" gives 2 and then true, while "0" gives false. Find returns null if
                // the key is absent, which throws when Value is read.
                byte_07 = InsertBitIntoByte(byte_07, 4, Convert.ToBoolean(Convert.ToInt16(generalWrapper.GeneralConfig.Items.Find(x => x.Key == ItemKeys.GENERAL_PHONE_PROFILE).Value)));
                byte_07 = InsertBitIntoByte(byte_07, 5, Convert.ToBoolean(generalWrapper.AutoActivation.Items[2].Value));
                byte_07 = InsertBitIntoByte(byte_07, 6, Convert.ToBoolean(generalWrapper.AutoActivation.Items[3].Value));
                byte_07 = InsertBitIntoByte(byte_07, 7, Convert.ToBoolean(generalWrapper.Blockade.Items[8].Value));
            }

            byte byte_08 = data[08];
            if (model.Model == CenterConstants.Model.AMT_4010)
            {
                byte_08 = InsertBitIntoByte(byte_08, 7, Convert.ToBoolean(generalWrapper.KeyboardFunctions.Items[6].Value));
            }

            var writeData = new byte[] { byte_04, byte_05, byte_06, byte_07, byte_08 };
            return writeData;
        }

        /// <summary>
        /// Picks the first PANEL_LANGUAGE item whose Value parses as true and sends its Id, not its
        /// Value, as the single byte. If no item matches, item is null and the Id read throws. The
        /// (byte) cast keeps only the low eight bits, so an Id of 257 would give 1.
        /// </summary>
        public static byte[] WritePanelLanguage(GeneralWrapper generalWrapper)
        {
            byte[] writeData = new byte[1];

            var item = generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.PANEL_LANGUAGE && Convert.ToBoolean(e.Value));
            writeData[0] = (byte)(Int32.Parse(item.Id));
            return writeData;
        }

        /// <summary>
        /// Returns nine bytes: byte 0 is always 255, and bytes 1 to 8 hold one bit per sensor in
        /// list order, eight sensors per byte starting at bit 0. This leaves room for 64 sensors.
        /// </summary>
        public static byte[] WriteTamperData(SensorsWrapper sensorsInfo)
        {
            int tam = 1;
            int address = 0;
            byte[] tamper_data = new byte[9];
            tamper_data[0] = 255;
            // The position advances for every sensor, including those that are not of the three
            // listed types, so each bit matches the sensor's index in the list. For example, the
            // sensor at index 10 lands in tamper_data[2] at bit 2. Bits of other sensor types stay
            // 0 from the new array.
            foreach (Sensor sensor in sensorsInfo.Sensors)
            {
                if (sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID)
                {
                    // The sensor must have an enabled DISABLE_DIGITAL_TAMPER item. Otherwise Find
                    // returns null and reading Value throws. An IVP sensor at index 64 or beyond
                    // would index tamper_data[9], which is past the end.
                    tamper_data[tam] = InsertBitIntoByte(tamper_data[tam], address,
                     Convert.ToBoolean(sensor.Items.Find(e => e.Key == ItemKeys.DISABLE_DIGITAL_TAMPER && e.IsEnabled).Value));
                }
                if (address == 7)
                {
                    address = 0;
                    tam++;
                }
                else
                {
                    address++;
                }
            }

            return tamper_data;
        }
        /// <summary>
        /// Uses the same nine-byte layout as WriteTamperData, but writes a bit for every sensor
        /// from its enabled DISABLE_ZONE_TAMPER item. Any sensor without such an item, or more than
        /// 64 sensors, makes the write throw.
        /// </summary>
        public static byte[] WriteZoneTamperData(SensorsWrapper sensorsInfo)
        {
            int tam = 1;
            int address = 0;
            byte[] tamper_data = new byte[9];
            tamper_data[0] = 255;
            foreach (Sensor sensor in sensorsInfo.Sensors)
            {
                tamper_data[tam] = InsertBitIntoByte(tamper_data[tam], address,
                    Convert.ToBoolean(sensor.Items.Find(e => e.Key == ItemKeys.DISABLE_ZONE_TAMPER && e.IsEnabled).Value));

                if (address == 7)
                {
                    address = 0;
                    tam++;
                }
                else
                {
                    address++;
                }
            }

            return tamper_data;
        }

        /// <summary>
        /// Builds one byte from zero, reading every bit by key, so list order matters only for the
        /// phone-line-cut insert. Bit 6 is written only on AMT_4010, so on other models it stays 0.
        /// </summary>
        public static byte[] WriteGeneralBitConfig6(GeneralWrapper generalWrapper, Client model)
        {
            byte data = 0b_0000_0000;
            data = InsertBitIntoByte(data, 0, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_AUXILIAREXITOVERLOAD).Value));
            data = InsertBitIntoByte(data, 1, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_BUSDEVICEPROBLEM).Value));
            data = InsertBitIntoByte(data, 2, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_SIRENPROBLEM).Value));

            if (model.Model.Equals(CenterConstants.Model.AMT_1000) || model.Model.Equals(CenterConstants.Model.AMT_2018) || model.Model.Equals(CenterConstants.Model.AMT_1016))
            {
                // For these three models a "False" PHONELINECUT item is inserted at index 3.
                // List.Find returns the first match, so this item wins over any existing one at a
                // higher index, but an existing one at index 0 to 2 would still be used. The
                // insert throws if the list has fewer than three items.
                generalWrapper.Fails.Items.Insert(3, new Item() { Key = ItemKeys.FAILS_PHONELINECUT, Value = "False" });
            }
            data = InsertBitIntoByte(data, 3, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_PHONELINECUT).Value));
            data = InsertBitIntoByte(data, 4, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_SENSORSWIRINGSABOTAGE).Value));
            data = InsertBitIntoByte(data, 5, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_DONOTGENERATEFAILSHOT).Value));

            if (model.Model == CenterConstants.Model.AMT_4010)
            {
                data = InsertBitIntoByte(data, 6, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.GENERALCONFIG_LOWBATTERYBIPINWIRELESSDEVICES).Value));
            }

            data = InsertBitIntoByte(data, 7, Convert.ToBoolean(generalWrapper.Blockade.Items.Find(e => e.Key == ItemKeys.BLOCKADE_BLOCK_SEND_PARTITION_ZERO).Value));

            var writedata = new byte[] { data };

            return writedata;
        }

        /// <summary>
        /// Returns one byte whose layout depends on the model group, or null for any model outside
        /// the three groups, so callers must check for null. AMT_4010, AMT_1000 and AMT_2018 get
        /// bits 0 to 5, and AMT_4010 also gets bits 6 and 7 for partitions C and D.
        /// </summary>
        public static byte[] WriteGeneral02A9(GeneralWrapper generalWrapper, Client model)
        {
            byte data = 0b_0000_0000;
            if (model.Model == CenterConstants.Model.AMT_4010 || model.Model == CenterConstants.Model.AMT_1000 || model.Model == CenterConstants.Model.AMT_2018)
            {
                data = InsertBitIntoByte(data, 0, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_SMARTSUPERVISION).Value));
                data = InsertBitIntoByte(data, 1, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_SIRENINSMARTSUPERVISION).Value));
                data = InsertBitIntoByte(data, 2, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC).Value));
                data = InsertBitIntoByte(data, 3, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT).Value));
                data = InsertBitIntoByte(data, 4, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIONA).Value));
                data = InsertBitIntoByte(data, 5, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIONB).Value));
                if (model.Model.Equals(CenterConstants.Model.AMT_4010))
                {
                    data = InsertBitIntoByte(data, 6, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIONC).Value));
                    data = InsertBitIntoByte(data, 7, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIOND).Value));
                }
                return new byte[] { data };
            }
            // The AMT_2118 and AMT_2018_E3G group writes the two beep bits and the partition A and
            // B bits. AMT_2018_EEG writes only the partition bits, and bits 0 and 1 stay 0 for all
            // three models.
            if (model.Model.Equals(CenterConstants.Model.AMT_2118) || model.Model.Equals(CenterConstants.Model.AMT_2018_E3G) || model.Model.Equals(CenterConstants.Model.AMT_2018_EEG))
            {
                if (!model.Model.Equals(CenterConstants.Model.AMT_2018_EEG))
                {
                    data = InsertBitIntoByte(data, 2, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC).Value));
                    data = InsertBitIntoByte(data, 3, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT).Value));
                }
                data = InsertBitIntoByte(data, 4, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIONA).Value));
                data = InsertBitIntoByte(data, 5, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIONB).Value));
                return new byte[] { data };
            }

            // AMT_1016 sets only the partition A and B bits, at positions 4 and 5.
            if (model.Model.Equals(CenterConstants.Model.AMT_1016))
            {
                data = InsertBitIntoByte(data, 4, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIONA).Value));
                data = InsertBitIntoByte(data, 5, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.PARTITIONB).Value));
                return new byte[] { data };
            }

            return null;
        }

        /// <summary>
        /// Uses the same bits 0 to 3 as the first group in WriteGeneral02A9 and leaves bits 4 to 7
        /// at 0. It returns null for any model other than AMT_4010, AMT_1000 and AMT_2018.
        /// </summary>
        public static byte[] WriteGeneralBitConfig7(GeneralWrapper generalWrapper, Client model)
        {
            byte data = 0b_0000_0000;
            if (model.Model == CenterConstants.Model.AMT_4010 || model.Model == CenterConstants.Model.AMT_1000 || model.Model == CenterConstants.Model.AMT_2018)
            {
                data = InsertBitIntoByte(data, 0, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_SMARTSUPERVISION).Value));
                data = InsertBitIntoByte(data, 1, Convert.ToBoolean(generalWrapper.Fails.Items.Find(e => e.Key == ItemKeys.FAILS_SIRENINSMARTSUPERVISION).Value));
                data = InsertBitIntoByte(data, 2, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC).Value));
                data = InsertBitIntoByte(data, 3, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT).Value));

                return new byte[] { data };
            }

            return null;
        }

        public static byte[] WriteActivationTime(AutoActivation autoActivation)
        {
            // The hour value must look like "HH:MM". Text without a colon makes value[1] throw
            // IndexOutOfRangeException.
            string[] value = autoActivation.Items.Find(x => x.Key == ItemKeys.AUTOACTIVATION_HOUR).Value.Split(':');
            string shex = value[0];
            string mhex = value[1];

            // Convert.ToByte parses decimal text here, whatever the variable names say, so "07:30"
            // gives the bytes 7 and 30. A part above 255 throws OverflowException.
            var shourDec = Convert.ToByte(shex);
            var mhourDec = Convert.ToByte(mhex);

            return new byte[] { shourDec, mhourDec };
        }

        public static byte WriteBinaryCodedDecimal(string value)
        {
            // Parses the text as hexadecimal, so the decimal digits end up as the byte's two
            // nibbles. For example, "25" becomes 0x25, which is 37. Text such as "1G", or more
            // than two hex digits, throws.
            return Convert.ToByte(value, 16);
        }

        public static byte[] WriteInativityTime(AutoActivation autoActivation)
        {
            // Accepts either of the two inactivity keys and takes whichever comes first in the
            // list. The value is parsed as decimal, so "15" gives 15.
            var data = Convert.ToByte(autoActivation.Items.Find(x => x.Key == ItemKeys.AUTOACTIVATION_INATIVITYTIME ||
            x.Key == ItemKeys.AUTOACTIVATION_INATIVITYTIME_).Value);

            return new byte[] { data };
        }

        public static byte WriteInativityTime8000(Item autoActivation)
        {
            // Does the same as WriteInativityTime, but for an item the caller has already picked.
            var data = Convert.ToByte(autoActivation.Value);

            return data;
        }

        /// <summary>
        /// Builds one byte from zero. Bits 0 and 1 are written for every model, bit 2 only for the
        /// listed models, bits 5 to 7 only for AMT_4010, and bit 7 also for AMT_2018_E3G. Bits 3
        /// and 4 always stay 0.
        /// </summary>
        public static byte[] WriteSensors(GeneralWrapper generalWrapper, Client model)
        {
            byte data = 0b_0000_0000;
            data = InsertBitIntoByte(data, 0, Convert.ToBoolean(generalWrapper.Sensors.Items.Find(e => e.Key == ItemKeys.SENSORS_SIRENCUTSENSOR).Value));
            data = InsertBitIntoByte(data, 1, Convert.ToBoolean(generalWrapper.Sensors.Items.Find(e => e.Key == ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR).Value));

            if (model.Model.Equals(CenterConstants.Model.AMT_2018) ||
            model.Model.Equals(CenterConstants.Model.AMT_2018_E3G) ||
            model.Model.Equals(CenterConstants.Model.AMT_2018_EEG) ||
            model.Model.Equals(CenterConstants.Model.AMT_2118) ||
            model.Model.Equals(CenterConstants.Model.AMT_4010))
            {
                data = InsertBitIntoByte(data, 2, Convert.ToBoolean(generalWrapper.Sensors.Items.Find(e => e.Key == ItemKeys.SENSORS_PHONELINECUTDETECTION).Value));
            }

            if (model.Model.Equals(CenterConstants.Model.AMT_4010))
            {
                // These three keys are looked up in GeneralConfig, not in AutoActivation or
                // Blockade, so the items must be in that list for AMT_4010. Otherwise Find returns
                // null and the read throws.
                data = InsertBitIntoByte(data, 5, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC).Value));
                data = InsertBitIntoByte(data, 6, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND).Value));
                data = InsertBitIntoByte(data, 7, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION).Value));
            }
            if (model.Model.Equals(CenterConstants.Model.AMT_2018_E3G))
            {
                data = InsertBitIntoByte(data, 7, Convert.ToBoolean(generalWrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION).Value));
            }

            var writeData = new byte[] { data };
            return writeData;
        }

        public static byte[] WriteSensorsMode(Item sensorConn)
        {
            // The mode is taken from the item's Id, not its Value. Id "0" is sent as 10, and any
            // other Id is parsed as a decimal byte, so "3" gives 3.
            string value = sensorConn.Id;

            if (value == "0")
            {
                value = "10";
            }

            var sensorMode = Convert.ToByte(value);
            byte[] writedata = { sensorMode };
            return writedata;
        }

        public static byte[] WriteEntryTime(Timing timing, Client centralModel)
        {
            string hexa = string.Empty;
            string labelHex = string.Empty;

            // AMT_1000 has a single entry time, so its second byte is sent as 0. All other models
            // send the times for partitions A and B.
            if (centralModel.Model.Equals(CenterConstants.Model.AMT_1000))
            {
                hexa = timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIME).Value;
                labelHex = "0";
            }
            else
            {
                hexa = timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIMEA).Value;
                labelHex = timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIMEB).Value;
            }

            var bithexa = Convert.ToByte(hexa);
            var labelbithex = Convert.ToByte(labelHex);
            byte bithexa2 = 0;
            byte labelbitHex2 = 0;

            // Only AMT_4010 returns four bytes, adding the entry times for partitions C and D. All
            // other models return two bytes, so callers must expect either length. All values are
            // parsed as decimal and must fit in 0 to 255.
            if (centralModel.Model == CenterConstants.Model.AMT_4010)
            {
                var hexa2 = timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIMEC).Value;
                var labelHex2 = timing.Items.Find(x => x.Key == ItemKeys.TIMING_ENTRYTIMED).Value;
                bithexa2 = Convert.ToByte(hexa2);
                labelbitHex2 = Convert.ToByte(labelHex2);

                byte[] byte44 = { bithexa, labelbithex, bithexa2, labelbitHex2 };
                return byte44;
            }

            byte[] byte42 = { bithexa, labelbithex };
            return byte42;
        }

        public static byte[] WriteSirenTime(Timing timing)
        {
            // The siren time is parsed as decimal into one byte, so "5" gives 5. Text above 255
            // throws OverflowException, and a missing key makes Find return null, which throws
            // when Value is read.
            var hexa = Convert.ToByte(timing.Items.Find(x => x.Key == ItemKeys.TIMING_SIRENTIME).Value);
            byte[] byte42 = { hexa };
            return byte42;
        }
    }
}
