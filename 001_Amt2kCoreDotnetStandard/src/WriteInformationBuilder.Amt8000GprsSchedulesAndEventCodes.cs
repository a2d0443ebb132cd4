/*
 * Builds the byte payloads that write panel settings: Ethernet and Wi-Fi options, GPRS SIM data,
 * SMS options and numbers, the smartphone option, scheduled arm and disarm days and times, clock
 * sync, holidays and per-user and per-zone event codes. Each method looks up its values by item
 * key in a wrapper and returns a new array. Byte 0 is 0, 0xFF, or an index computed from partition
 * and slot, and the data follows it. The two option builders that take dataRead start from byte 9
 * of an earlier read, so that read has to come first. Text is packed into fixed zero-filled slots,
 * digit strings are read as hex nibbles, and times go through the class's BCD helper.
 */
namespace Amt2k.Core.DotnetStandard
{
    using System;
    using System.Data;
    using System.Text;
    using Amt2k.Core.DotnetStandard.Domain.Entities;
    using Amt2k.Core.Models.DotnetStandard;
    using Newtonsoft.Json.Linq;
    using RestSharp;

    /// <summary>
    ///     Helper to build the data written to the panel.
    /// </summary>
    public static partial class WriteInformationBuilder
    {
        #region Ethernet

        /// <summary>
        /// Returns two bytes: byte 0 is zero and byte 1 holds the option bits. Which bits are
        /// written depends on the exact, case-sensitive model string. "ANM 24 NET" gets only bit 0,
        /// "AMT 8000" gets bits 0, 4 and 5, and any other model also gets bit 2.
        /// </summary>
        public static byte[] WriteEthernetOptionsAmt8000(EthernetWrapper ethernetInfo, Client panel)
        {
            byte[] dataSend = new byte[2];

            dataSend[0] = 0;
            // Every Find here returns null when the key is missing, and then .Value throws
            // NullReferenceException. Convert.ToBoolean accepts "true" or "false" in any case and
            // throws FormatException on other text.
            dataSend[1] = InsertBitIntoByte(dataSend[1], 0, Convert.ToBoolean(ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_DHCP).Value));

            // Both ANM 24 NET variants stop after the DHCP bit, so their keep-alive and
            // master-password settings are never read.
            if (!panel.Model.Equals("ANM 24 NET") && !panel.Model.Equals("ANM 24 NET - G2"))
            {
                // AMT 8000 is the only model past the first check that skips bit 2.
                if (!panel.Model.Equals("AMT 8000"))
                {
                    dataSend[1] = InsertBitIntoByte(dataSend[1], 2, Convert.ToBoolean(ethernetInfo.General.Find(x => x.Key == ItemKeys.MASTER_PASS_IN_PROG_APP).Value));
                }
                
                // Bits 4 and 5 come from the two keep-alive-on-failure settings.
                dataSend[1] = InsertBitIntoByte(dataSend[1], 4, Convert.ToBoolean(ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_KEEP_ALIVE_ETH_FAIL).Value));
                dataSend[1] = InsertBitIntoByte(dataSend[1], 5, Convert.ToBoolean(ethernetInfo.General.Find(x => x.Key == ItemKeys.ETHERNET_KEEP_ALIVE_GPRS_FAIL).Value));
            }

            return dataSend;
        }

        /// <summary>
        /// Returns 33 bytes: a zero lead byte, then the SSID in a 32-byte field that is zero-filled
        /// after the text.
        /// </summary>
        public static byte[] WriteWifiSsidAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] dataSend = new byte[33];

            dataSend[0] = 0;

            int index = 1;
            var wifiSsid = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.WIFI_SSID).Value;
            // ISO-8859-1 gives exactly one byte per character, so the text length equals the byte
            // count used by both loops.
            byte[] Array = Encoding.GetEncoding("ISO-8859-1").GetBytes(wifiSsid);
            int i = 0;
            for (; i < Array.Length; i++)
            {
                dataSend[index++] = Array[i];
            }
            // The second loop carries on from the encoded length up to 32, so the fill ends on the
            // last byte. An SSID longer than 32 bytes throws IndexOutOfRangeException in the first
            // loop instead.
            for (; i < 32; i++)
            {
                dataSend[index++] = 0;
            }
            return dataSend;
        }

        /// <summary>
        /// Same 33-byte layout as the SSID builder, but the text is the Id of the first
        /// WifiConfiguration item whose key is WIFI_SSID_FOUND and whose value parses as true. When
        /// no item is selected, Find returns null and reading Id throws.
        /// </summary>
        public static byte[] WriteWifiSsidFoundAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] dataSend = new byte[33];

            dataSend[0] = 0;

            int index = 1;
            var wifiSsidFound = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.WIFI_SSID_FOUND && Convert.ToBoolean(x.Value)).Id;
            byte[] Array = Encoding.GetEncoding("ISO-8859-1").GetBytes(wifiSsidFound);
            int i = 0;
            for (; i < Array.Length; i++)
            {
                dataSend[index++] = Array[i];
            }
            for (; i < 32; i++)
            {
                dataSend[index++] = 0;
            }
            return dataSend;
        }

        /// <summary>
        /// Returns 65 bytes: a zero lead byte and the password in a 64-byte zero-filled field. More
        /// than 64 encoded bytes throws IndexOutOfRangeException.
        /// </summary>
        public static byte[] WriteWifiPasswordAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] dataSend = new byte[65];

            dataSend[0] = 0;

            int index = 1;
            var wifiPassword = ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.WIFI_PASSWORD).Value;
            byte[] Array = Encoding.GetEncoding("ISO-8859-1").GetBytes(wifiPassword);
            int i = 0;
            for (; i < Array.Length; i++)
            {
                dataSend[index++] = Array[i];
            }
            for (; i < 64; i++)
            {
                dataSend[index++] = 0;
            }
            return dataSend;
        }

        /// <summary>
        /// The security type is the Id of the first selected WIFI_SECURITY_TYPE item, so that Id
        /// must convert to a number from 0 to 255.
        /// </summary>
        public static byte[] WriteWifiSecurityTypeAmt8000(EthernetWrapper ethernetInfo)
        {
            byte[] dataSend = new byte[2];

            dataSend[0] = 0;

            dataSend[1] = Convert.ToByte(ethernetInfo.WifiConfiguration.Find(x => x.Key == ItemKeys.WIFI_SECURITY_TYPE && Convert.ToBoolean(x.Value)).Id);

            return dataSend;
        }
        #endregion

        #region  GPRS

        /// <summary>
        /// Returns 33 bytes: 0xFF, then two 16-byte slots, SIM 1 at bytes 1 to 16 and SIM 2 at
        /// bytes 17 to 32. Each character goes through Convert.ToByte(char), which throws
        /// OverflowException above U+00FF. Bytes after the text stay zero.
        /// </summary>
        public static byte[] WriteGprsUserLoginAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[33];

            dataSend[0] = 0xFF;

            int index = 1;

            string simCard1User = gprsInfo.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_USER).Value;
            foreach (char c in simCard1User)
            {
                dataSend[index++] = Convert.ToByte(c);
            }
            // The SIM 2 slot always starts at byte 17, whatever the length of the SIM 1 text.
            index = 17;

            string simCard2User = gprsInfo.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_USER).Value;
            foreach (char c in simCard2User)
            {
                dataSend[index++] = Convert.ToByte(c);
            }

            return dataSend;
        }

        /// <summary>
        /// Same two 16-byte slots as the user login, filled from the SIMCARD_PASSWORD items.
        /// </summary>
        public static byte[] WriteGprsPasswordAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[33];

            dataSend[0] = 0xFF;

            int index = 1;
            
            string simCard1Password = gprsInfo.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_PASSWORD).Value;
            foreach (char c in simCard1Password)
            {
                dataSend[index++] = Convert.ToByte(c);
            }
            index = 17;

            string simCard2 = gprsInfo.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_PASSWORD).Value;
            foreach (char c in simCard2)
            {
                dataSend[index++] = Convert.ToByte(c);
            }

            return dataSend;
        }

        /// <summary>
        /// Returns 69 bytes: 0xFF, then two 34-byte APN slots, SIM 1 at bytes 1 to 34 and SIM 2 at
        /// bytes 35 to 68.
        /// </summary>
        public static byte[] WriteGprsApnAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[69];
            dataSend[0] = 0xFF;

            int index = 1;

            string simCard1Apn = gprsInfo.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_APN).Value;
            foreach (char c in simCard1Apn)
            {
                dataSend[index++] = Convert.ToByte(c);
            }
            index = 35;

            string simCard2 = gprsInfo.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_APN).Value;
            foreach (char c in simCard2)
            {
                dataSend[index++] = Convert.ToByte(c);
            }

            return dataSend;
        }

        /// <summary>
        /// Returns 9 bytes: 0xFF, then two 4-byte PIN slots at bytes 1 to 4 and 5 to 8. An empty
        /// PIN leaves its slot all zero.
        /// </summary>
        public static byte[] WriteGprsPinAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[9];
            dataSend[0] = 0xFF;

            int index = 1;

            string pinNumberSimCard1 = gprsInfo.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_PIN).Value;
            if (pinNumberSimCard1.Length > 0)
            {
                foreach (char c in pinNumberSimCard1)
                {
                    dataSend[index++] = Convert.ToByte(c);
                }
            }
            index = 5;

            string pinNumberSimCard2 = gprsInfo.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_PIN).Value;
            if (pinNumberSimCard2.Length > 0)
            {
                foreach (char c in pinNumberSimCard2)
                {
                    dataSend[index++] = Convert.ToByte(c);
                }
            }

            return dataSend;
        }

        public static byte[] WriteGprsDnsServersAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[9];
            dataSend[0] = 0xFF;

            int index = 1;

            // Each dotted part is parsed in base 10. Fewer than four parts throws
            // IndexOutOfRangeException, a part above 255 throws OverflowException, and parts after
            // the fourth are ignored.
            var firstDnsServer = gprsInfo.DnsServer.Find(x => x.Key == ItemKeys.GPRS_PRIMARYDNSSERVERADDRESS).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                dataSend[index + i] = Convert.ToByte(firstDnsServer[i]);
            }

            // The secondary address always goes to bytes 5 to 8.
            index = 5;

            var firstSecondServer = gprsInfo.DnsServer.Find(x => x.Key == ItemKeys.GPRS_SECONDARYDNSSERVERADDRESS).Value.Split('.');

            for (int i = 0; i < 4; i++)
            {
                dataSend[index + i] = Convert.ToByte(firstSecondServer[i]);
            }

            return dataSend;
        }

        /// <summary>
        /// ConvertStringHex turns the GPRS_GPRSLINKTESTPERIOD item into the single data byte after
        /// the zero lead byte.
        /// </summary>
        public static byte[] WriteGprsKeepAliveAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[2];

            dataSend[0] = 0;
            dataSend[1] = ConvertStringHex(gprsInfo.GprsLinkTestGeneral.Find(e => e.Key == ItemKeys.GPRS_GPRSLINKTESTPERIOD));

            return dataSend;
        }

        /// <summary>
        /// Same two-byte shape, with the data byte derived from TimeBetweenReconnections.
        /// </summary>
        public static byte[] WriteGprsReconnectionTimeAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[2];

            dataSend[0] = 0;
            dataSend[1] = ConvertStringHex(gprsInfo.TimeBetweenReconnections);

            return dataSend;
        }

        /// <summary>
        /// Rewrites the GPRS option bits on top of the byte the panel last reported.
        /// </summary>
        public static byte[] WriteGprsOptionsAmt8000(GprsWrapper gprsInfo, byte[] dataRead)
        {
            byte[] dataSend = new byte[2];

            dataSend[0] = 0;
            // Copying dataRead[9] keeps bits 4 to 7, which are not written here, at their read
            // values. dataRead must therefore hold at least ten bytes.
            dataSend[1] = dataRead[9];

            // Bits 0 and 1 are the active flags of SIM 1 and SIM 2.
            dataSend[1] = InsertBitIntoByte(dataSend[1], 0, Convert.ToBoolean(gprsInfo.SimCard1.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));
            dataSend[1] = InsertBitIntoByte(dataSend[1], 1, Convert.ToBoolean(gprsInfo.SimCard2.Find(x => x.Key == ItemKeys.SIMCARD_ACTIVE).Value));

            // Bits 2 and 3 are the send-SMS and receive-SMS flags.
            dataSend[1] = InsertBitIntoByte(dataSend[1], 2, Convert.ToBoolean(gprsInfo.SMS.Find(x => x.Key == ItemKeys.GPRS_SENDSMS).Value));
            dataSend[1] = InsertBitIntoByte(dataSend[1], 3, Convert.ToBoolean(gprsInfo.SMS.Find(x => x.Key == ItemKeys.GPRS_RECEIVESMS).Value));

            return dataSend;
        }

        /// <summary>
        /// Unlike the options byte, this byte starts from zero, so bits 4 to 7 are always sent
        /// clear. Bits 0 to 3 are the arm, disarm, trigger and coercion-password SMS events.
        /// </summary>
        public static byte[] WriteGprsSmsEventsAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[2];

            dataSend[0] = 0;

            dataSend[1] = InsertBitIntoByte(dataSend[1], 0, Convert.ToBoolean(gprsInfo.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMACTIVATION).Value));
            dataSend[1] = InsertBitIntoByte(dataSend[1], 1, Convert.ToBoolean(gprsInfo.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_SYSTEMDEACTIVATION).Value));
            dataSend[1] = InsertBitIntoByte(dataSend[1], 2, Convert.ToBoolean(gprsInfo.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_DISPARO).Value));
            dataSend[1] = InsertBitIntoByte(dataSend[1], 3, Convert.ToBoolean(gprsInfo.SmsEvents.Find(x => x.Key == ItemKeys.GPRS_COERCIONPASSWORD).Value));

            return dataSend;
        }

        /// <summary>
        /// Returns 51 bytes: 0xFF, then one 10-byte slot per list entry in list order, at bytes 1,
        /// 11, 21, 31 and 41. Missing entries leave their slots zero. A sixth entry makes
        /// Array.Copy throw ArgumentException.
        /// </summary>
        public static byte[] WriteGprsSmsPhoneNumbersAmt8000(GprsWrapper gprsInfo)
        {
            byte[] dataSend = new byte[51];
            dataSend[0] = 0xFF;
            int index = 1;

            foreach (var item in gprsInfo.SmsPhoneNumbers)
            {
                // Each SMS-phone number field length is 10 bytes

                byte[] temp = new byte[10];
                string phoneNumber = item.Value;
                // Zero is replaced first so a real 0 digit becomes nibble A and stays distinct
                // from the '0' padding that marks unused positions. Space becomes D, * becomes E
                // and # becomes F.
                phoneNumber = phoneNumber.Replace("0", "A");
                phoneNumber = phoneNumber.Replace(" ", "D");
                phoneNumber = phoneNumber.Replace("*", "E");
                phoneNumber = phoneNumber.Replace("#", "F");
                int previousLength = phoneNumber.Length;
                // Add '0' in the number
                if (phoneNumber.Length < 20)
                {
                    // Right-pads to 20 nibbles. For example, "0123" becomes "A123" followed by
                    // sixteen '0' characters.
                    for (int i = 0; i < 20 - previousLength; i++)
                    {
                        phoneNumber = phoneNumber.Insert(phoneNumber.Length, "0");
                    }
                }
                int indexTemp = 0;
                // Reads the string two characters at a time in base 16. "A123000…" becomes A1 23
                // 00 …, and only the first 20 characters are used. A character that is not a hex
                // digit, such as '+', throws FormatException.
                for (int i = 0; i < 20; i += 2)
                {
                    char[] array = new char[2];
                    array[0] = phoneNumber[i];
                    array[1] = phoneNumber[i + 1];
                    temp[indexTemp] = Convert.ToByte(new string(array), 16);
                    indexTemp++;
                }

                Array.Copy(temp, 0, dataSend, index, temp.Length);
                index += 10;
            }

            return dataSend;
        }

        #endregion

        #region Smartphone

        /// <summary>
        /// Starts from byte 9 of the earlier read, so only bit 4, the smartphone flag, is rewritten
        /// and the other seven bits keep their read values.
        /// </summary>
        public static byte[] WriteSmartphoneOptionsAmt8000(CommunicationWrapper communicationInfo, byte[] dataRead)
        {
            byte[] dataSend = new byte[2];

            dataSend[0] = 0;
            dataSend[1] = dataRead[9];

            dataSend[1] = InsertBitIntoByte(dataSend[1], 4, Convert.ToBoolean(communicationInfo.Smartphone.Value));

            return dataSend;
        }

        #endregion

        #region Actions/Deactions

        /// <summary>
        /// Builds the bit mask of the days that have an activation programmed.
        /// </summary>
        /// <param name="prgmdInfo"></param>
        /// <param name="indexPartition"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static byte[] WriteProgrammedActvDaysAmt8000(ProgrammedActvDctvWrapper prgmdInfo, int indexPartition, int index)
        {
            int count = 0;

            byte[] dataSend = new byte[2];
            // Byte 0 is the bare partition index, unlike the time records, which combine partition
            // and day.
            dataSend[0] = (byte)indexPartition;

            // Reads entries 0 to 7 of the partition's day list, so that list must hold at least
            // eight entries. Only the exact strings "true" or "True" set bit count, so "TRUE"
            // leaves the bit clear. For example, entries 0 and 2 true gives bits 0 and 2 set.
            for (int i = 0; i < 8; i++)
            {
                string value = prgmdInfo.PartitionsDaysWeek[indexPartition][count].Items.Find(x => x.Key == ItemKeys.DAY_AUTOACTIVATION).Value;
                if (value.Equals("true") || value.Equals("True"))
                {
                    dataSend[1] = InsertBitIntoByte(dataSend[1], count, Convert.ToBoolean(value));
                }

                count++;
            }

            return dataSend;
        }

        /// <summary>
        /// Builds the HH:MM time at which a specific day has an activation programmed.
        /// </summary>
        /// <param name="prgmdInfo"></param>
        /// <param name="indexPartition"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static byte[] WriteProgrammedActvTimeAmt8000(ProgrammedActvDctvWrapper prgmdInfo, int indexPartition, int index)
        {
            byte[] dataSend = new byte[3];
            // The selector reserves eight slots per partition. For example, partition 2, day 3
            // gives 2 × 8 + 3 = 19 (0x13), and the byte cast wraps above 255.
            dataSend[0] = (byte)(0x08 * indexPartition + index);

            int indexSend = 1;

            string hour = prgmdInfo.PartitionsDaysWeek[indexPartition][index].Items.Find(x => x.Key == ItemKeys.DAY_AUTOACTVTIME).Value;

            // Expects "HH:MM". Hour and minute each go through WriteBinaryCodedDecimal into bytes
            // 1 and 2, and a value without ':' throws IndexOutOfRangeException.
            var time = hour.Split(':');

            dataSend[indexSend] = WriteBinaryCodedDecimal(time[0]);
            dataSend[indexSend + 1] = WriteBinaryCodedDecimal(time[1]);

            return dataSend;
        }

        /// <summary>
        /// Builds the bit mask of the days that have a deactivation programmed.
        /// </summary>
        /// <param name="prgmdInfo"></param>
        /// <param name="indexPartition"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static byte[] WriteProgrammedDctvDaysAmt8000(ProgrammedActvDctvWrapper prgmdInfo, int indexPartition, int index)
        {
            int count = 0;

            byte[] dataSend = new byte[2];
            dataSend[0] = (byte)indexPartition;

            // Same eight-entry scan as the activation mask, reading DAY_AUTODEACTIVATION instead.
            // The same exact "True" or "true" check applies.
            for (int i = 0; i < 8; i++)
            {
                string value = prgmdInfo.PartitionsDaysWeek[indexPartition][count].Items.Find(x => x.Key == ItemKeys.DAY_AUTODEACTIVATION).Value;
                if (value.Equals("True") || value.Equals("true"))
                {
                    dataSend[1] = InsertBitIntoByte(dataSend[1], count, Convert.ToBoolean(value));
                }

                count++;
            }

            return dataSend;
        }

        /// <summary>
        /// Builds the HH:MM time at which a specific day has a deactivation programmed.
        /// </summary>
        /// <param name="prgmdInfo"></param>
        /// <param name="indexPartition"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static byte[] WriteProgrammedDctvTimeAmt8000(ProgrammedActvDctvWrapper prgmdInfo, int indexPartition, int index)
        {
            byte[] dataSend = new byte[3];
            // Same selector as the activation time, so partition 1, day 0 gives 8.
            dataSend[0] = (byte)(0x08 * indexPartition + index);

            int indexSend = 1;

            string hour = prgmdInfo.PartitionsDaysWeek[indexPartition][index].Items.Find(x => x.Key == ItemKeys.DAY_AUTODCTVTIME).Value;

            // Same "HH:MM" split and BCD encoding as the activation time, reading
            // DAY_AUTODCTVTIME.
            var time = hour.Split(':');

            dataSend[indexSend] = WriteBinaryCodedDecimal(time[0]);
            dataSend[indexSend + 1] = WriteBinaryCodedDecimal(time[1]);

            return dataSend;
        }

        #endregion

        #region Clock

        public static byte[] WriteSyncTimeAmt8000(ProgrammedActvDctvWrapper prgmdInfo)
        {
            byte[] dataSend = new byte[2];

            // Time sync
            dataSend[0] = 0;
            // The interval goes to byte 1 as one byte, so it must convert to a value from 0 to
            // 255.
            dataSend[1] = Convert.ToByte(prgmdInfo.SyncInterval.Value);

            return dataSend;
        }

        #endregion

        #region Holidays

        public static byte[] WriteHolydaysAmt8000(ProgrammedActvDctvWrapper prgmdInfo, int indexpartition, int index)
        {
            byte[] dataSend = new byte[3];

            // The selector reserves ten holidays per partition. For example, partition 1, holiday
            // 4 gives 1 × 10 + 4 = 14 (0x0E).
            dataSend[0] = (byte)(indexpartition * 0x0A + index);

            int indexSend = 1;

            string dataHolyday = prgmdInfo.PartitionsHolidays[indexpartition][index].Items.Find(x => x.Key == ItemKeys.HOLIDAY_DATE).Value;
            // An inactive holiday, or one with an empty date, is sent as 00 00. The active flag is
            // parsed first, and when it is false the date is never split.
            if (!Convert.ToBoolean(prgmdInfo.PartitionsHolidays[indexpartition][index].Items.Find(x => x.Key == ItemKeys.HOLIDAY_ACTIVE).Value) || String.IsNullOrEmpty(dataHolyday))
            {
                dataSend[indexSend] = 0;
                dataSend[indexSend + 1] = 0;
            }

            else
            {
                // Expects "DD/MM". The first two characters of each field are read in base 16, so
                // decimal digits keep their look: "25/12" gives 0x25 0x12. A one-digit field such
                // as "5/12" throws IndexOutOfRangeException.
                var holidayDate = dataHolyday.Split('/');
                char[] array = new char[2];
                array[0] = holidayDate[0][0];
                array[1] = holidayDate[0][1];
                dataSend[indexSend] = Convert.ToByte(new string(array), 16);

                char[] array1 = new char[2];
                array1[0] = holidayDate[1][0];
                array1[1] = holidayDate[1][1];
                dataSend[indexSend + 1] = Convert.ToByte(new string(array1), 16);
            }

            return dataSend;
        }

        #endregion

        #region Event codes

        /// <summary>
        /// Returns 201 bytes: 0xFF, then two bytes for each of 100 users in list order.
        /// UserActivation must hold at least 100 entries, and any entry that is not exactly "True"
        /// or "true" counts as false.
        /// </summary>
        public static byte[] WriteSystemArmAmt8000ProLite(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[201];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 100; i++)
            {
                // The flag is sent as FF FF (true) or AA AA (false). The wrapper is left as it
                // is, so a second call on the same wrapper sends the same bytes.
                string value;
                if (eventCodesInfo.UserActivation[i].Value == "True" || eventCodesInfo.UserActivation[i].Value == "true")
                {
                    value = "FFFF";
                }

                else
                {
                    value = "AAAA";
                }

                // Each pair of characters is parsed in base 16 into one byte, first pair first.
                string hexString = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString, 16);
                string hexString1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Same 201-byte layout as the flag version, but each user's entry is a digit code rather
        /// than a flag.
        /// </summary>
        public static byte[] WriteSystemArmAmt8000(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[201];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 100; i++)
            {
                // Zeros become A, then the code is left-padded to 4 nibbles, so "130" becomes
                // "013A" and is sent as 01 3A. The wrapper keeps "130", so a second call on the
                // same wrapper sends the same bytes.
                string value = eventCodesInfo.UserActivation[i].Value.Replace("0", "A").PadLeft(4, '0');
                // Only the first four characters reach the output, so a longer code loses its
                // tail. An empty code becomes 00 00, "5" becomes 00 05, and a non-hex character
                // throws FormatException.
                string eventData = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData, 16);
                string eventData1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Disarm counterpart of the flag builder: 100 UserDeactivation entries become FF FF or AA
        /// AA after the 0xFF lead byte.
        /// </summary>
        public static byte[] WriteSystemDisarmAmt8000ProLite(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[201];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 100; i++)
            {
                string value;
                if (eventCodesInfo.UserDeactivation[i].Value == "True" || eventCodesInfo.UserDeactivation[i].Value == "true")
                {
                    value = "FFFF";
                }

                else
                {
                    value = "AAAA";
                }

                string hexString = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString, 16);
                string hexString1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Disarm counterpart of the code builder: 100 UserDeactivation codes in the same 201-byte
        /// layout.
        /// </summary>
        public static byte[] WriteSystemDisarmAmt8000(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[201];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 100; i++)
            {
                // Same transform as the arm codes: 0 becomes A, the code is left-padded with '0'
                // to four characters, and the four characters are sent as two bytes.
                string value = eventCodesInfo.UserDeactivation[i].Value.Replace("0", "A").PadLeft(4, '0');
                string eventData = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData, 16);
                string eventData1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Returns 129 bytes: 0xFF, then two bytes for each of 64 zones. ZoneRestore must hold at
        /// least 64 entries, and each entry becomes FF FF when "True" or "true" and AA AA
        /// otherwise.
        /// </summary>
        public static byte[] WriteZonesRestorationAmt8000ProLite(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[129];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 64; i++)
            {
                string value;
                if (eventCodesInfo.ZoneRestore[i].Value == "True" || eventCodesInfo.ZoneRestore[i].Value == "true")
                {
                    value = "FFFF";
                }

                else
                {
                    value = "AAAA";
                }

                string hexString = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString, 16);
                string hexString1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Same 129-byte zone layout, with each ZoneRestore entry encoded as a digit code in the
        /// same way as the user codes.
        /// </summary>
        public static byte[] WriteZonesRestorationAmt8000(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[129];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 64; i++)
            {
                string value = eventCodesInfo.ZoneRestore[i].Value.Replace("0", "A").PadLeft(4, '0');
                string eventData = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData, 16);
                string eventData1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Flag version for ZoneWarning: 64 zones sent as FF FF or AA AA after the 0xFF lead byte.
        /// </summary>
        public static byte[] WriteZonesAlarmAmt8000ProLite(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[129];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 64; i++)
            {
                string value;
                if (eventCodesInfo.ZoneWarning[i].Value == "True" || eventCodesInfo.ZoneWarning[i].Value == "true")
                {
                    value = "FFFF";
                }

                else
                {
                    value = "AAAA";
                }

                string hexString = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString, 16);
                string hexString1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Code version for ZoneWarning: 64 codes, two bytes each.
        /// </summary>
        public static byte[] WriteZonesAlarmAmt8000(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[129];
            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 64; i++)
            {
                string value = eventCodesInfo.ZoneWarning[i].Value.Replace("0", "A").PadLeft(4, '0');
                string eventData = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData, 16);
                string eventData1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Flag version for TamperOrShortCircuitClosing: 64 zones, FF FF for "True" or "true" and
        /// AA AA otherwise.
        /// </summary>
        public static byte[] WriteZonesTamperRestorationAmt8000ProLite(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[129];

            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 64; i++)
            {
                string value;
                if (eventCodesInfo.TamperOrShortCircuitClosing[i].Value == "True" || eventCodesInfo.TamperOrShortCircuitClosing[i].Value == "true")
                {
                    value = "FFFF";
                }

                else
                {
                    value = "AAAA";
                }

                string hexString = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString, 16);
                string hexString1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Code version for TamperOrShortCircuitClosing: 64 codes in the 129-byte layout.
        /// </summary>
        public static byte[] WriteZonesTamperRestorationAmt8000(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[129];

            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 64; i++)
            {
                // Zeros become A and the code is left-padded to four nibbles, so "12" is sent as
                // 00 12 and "10" as 00 1A.
                string value = eventCodesInfo.TamperOrShortCircuitClosing[i].Value.Replace("0", "A").PadLeft(4, '0');
                string eventData = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData, 16);
                string eventData1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(eventData1, 16);
            }

            return dataSend;
        }

        /// <summary>
        /// Flag version for TamperOrShortCircuitOpening: 64 zones after the 0xFF lead byte, each FF
        /// FF or AA AA.
        /// </summary>
        public static byte[] WriteZonesTamperAlarmAmt8000ProLite(EventCodesWrapper eventCodesInfo)
        {
            byte[] dataSend = new byte[129];

            dataSend[0] = 0xFF;

            int indexSend = 1;

            for (int i = 0; i < 64; i++)
            {
                string value;
                if (eventCodesInfo.TamperOrShortCircuitOpening[i].Value == "True" || eventCodesInfo.TamperOrShortCircuitOpening[i].Value == "true")
                {
                    value = "FFFF";
                }

                else
                {
                    value = "AAAA";
                }

                string hexString = value[0].ToString() + value[1].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString, 16);
                string hexString1 = value[2].ToString() + value[3].ToString();
                dataSend[indexSend++] = Convert.ToByte(hexString1, 16);
            }

            return dataSend;
        }

        #endregion
    }
}
