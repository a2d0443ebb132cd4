/*
 * Turns the app's configuration wrappers into the byte arrays that are written to alarm panels,
 * with one static method per setting block. Each method reads its wrapper, sets out fixed-size
 * records in a new array, and returns that array without changing the wrapper. Most arrays start
 * with a 0xFF or 0x00 lead byte. Numeric codes given as hex-digit text are turned into bytes two
 * characters at a time, names become 14 ISO-8859-1 bytes padded with spaces, and flags are packed
 * into bits through InsertBitIntoByte. The user and zone name lists are split into packets of at
 * most 240 bytes, and no method depends on another having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Client = Amt2k.Core.DotnetStandard.Domain.Entities.Client;
using Pgm = Amt2k.Core.DotnetStandard.Domain.Entities.Pgm;
using Sensor = Amt2k.Core.DotnetStandard.Core.Sensor;
using Zone = Amt2k.Core.DotnetStandard.Zone;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class WriteInformationBuilder
    {
        #region AMT 2018e Smart

        #region Zonas

        /// <summary>
        /// Builds the tamper and short-circuit codes as a 0xFF lead byte followed by 64 two-byte
        /// codes. TamperOrShortCircuitOpening must hold at least 64 entries, and each converted
        /// code must be made only of hex digits.
        /// </summary>
        public static byte[] WriteZonesTamperAlarmAmt8000(EventCodesWrapper eventCodesInfo)
        {
            // 129 = 1 lead byte + 64 codes × 2 bytes.
            var dataPacket = new byte[129];
            dataPacket[0] = 0xFF;

            var index = 1;
            for (var i = 0; i < 64; i++)
            {
                // Each 0 digit becomes A before padding, so only the added leading zeros stay 0.
                // For example, "130" becomes "013A" and is sent as 0x01, 0x3A. Only the first four
                // characters of the converted text are sent. The wrapper keeps "130", so a second
                // call on the same wrapper sends the same bytes.
                var value =
                    eventCodesInfo.TamperOrShortCircuitOpening[i].Value.Replace("0", "A")
                        .PadLeft(4, '0');
                var temperature = value[0] +
                                    value[1].ToString();
                dataPacket[index++] = Convert.ToByte(temperature, 16);

                temperature = value[2] +
                              value[3].ToString();
                dataPacket[index++] = Convert.ToByte(temperature, 16);
            }

            return dataPacket;
        }

        /// <summary>
        /// Writes one 3-byte record per SystemOpening entry: the id, then two code bytes. When the
        /// panel model is not "AMT 8000", a boolean flag takes the place of the code.
        /// </summary>
        public static byte[] WriteSystemOpeningAmt8000ProLite(EventCodesWrapper eventCodesInfo, Client panelModel)
        {          
            // The array is sized from the list count alone, so the records fill it exactly,
            // starting at byte 0 with no lead byte.
            var dataPacket = new byte[eventCodesInfo.SystemOpening.Count * 3];
            int index = 0;
            // If any entry fails, for example an Id that is not an integer or a Value that does
            // not convert, the loop stops. The catch below then returns the bytes written up to
            // that point and leaves the rest as zero.
            try
            {
                for (var i = 0; i < eventCodesInfo.SystemOpening.Count; i++)
                {
                    // The cast keeps only the low 8 bits of the parsed id, so ids are expected to
                    // be between 0 and 255.
                    var id = int.Parse(eventCodesInfo.SystemOpening[i].Id);
                    dataPacket[index++] = (byte)id;
                    // Panels other than "AMT 8000" take an on/off flag here. Value must be "True"
                    // or "False" text, and it is sent as "0FFF" or "0AAA" split into two bytes.
                    // The wrapper is left as it is, so a second call on the same wrapper sends the
                    // same bytes.
                    string value;
                    if (!panelModel.Model.Equals("AMT 8000")) {
                        if (Convert.ToBoolean(eventCodesInfo.SystemOpening[i].Value)) {
                            value = "0FFF";
                        } else {
                            value = "0AAA";
                        }
                    }
                    else {
                        value = eventCodesInfo.SystemOpening[i].Value.Replace("0", "A").PadLeft(4, '0');
                    }
                    var temperature = value[0] +                               
                                    value[1].ToString();
                    dataPacket[index++] = Convert.ToByte(temperature, 16);

                    temperature = value[2] +
                                  value[3].ToString();
                    dataPacket[index++] = Convert.ToByte(temperature, 16);
                }
            } catch (Exception e) {
                //A configuração do painel Ã© diferente da configuração do app deve ser recebida e enviada as informações do painel
            }
            
            return dataPacket;
        }

        /// <summary>
        /// Does the same as the ProLite opening builder for the AMT 8000 code format, but without
        /// the model check or the catch. A failing entry therefore throws to the caller.
        /// </summary>
        public static byte[] WriteSystemOpeningAmt8000(EventCodesWrapper eventCodesInfo)
        {
            var dataPacket = new byte[eventCodesInfo.SystemOpening.Count * 3];
            dataPacket[0] = 0xFF;

            // Writing starts at byte 0, so the first record's id takes the first byte, and records
            // follow every 3 bytes.
            int index = 0;
            for (var i = 0; i < eventCodesInfo.SystemOpening.Count; i++)
            {
                    var id = int.Parse(eventCodesInfo.SystemOpening[i].Id);
                    dataPacket[index++] = (byte) id;
                    // "130" becomes "13A", then "013A", which is sent as 0x01, 0x3A. Each zero
                    // digit is sent as A.
                    var value = eventCodesInfo.SystemOpening[i].Value.Replace("0", "A").PadLeft(4, '0');
                    var temperature = value[0] +
                                    value[1].ToString();
                    dataPacket[index++] = Convert.ToByte(temperature, 16);

                    temperature = value[2] +
                                  value[3].ToString();
                    dataPacket[index++] = Convert.ToByte(temperature, 16);
            }
            return dataPacket;
        }

        /// <summary>
        /// The restoration counterpart of the ProLite opening builder, with the same 3-byte records
        /// and the same model switch. Here the "True"/"False" text is sent as "0FFF" or "0AAA".
        /// </summary>
        public static byte[] WriteSystemRestorationAmt8000ProLite(EventCodesWrapper eventCodesInfo, Client panelModel)
        {           
            var dataPacket = new byte[eventCodesInfo.SystemRestoration.Count * 3];
            var index = 0;
            
            // A failure on any entry is caught below, and the bytes filled so far are returned
            // with the remainder left as zero.
            try {
                for (var i = 0; i < eventCodesInfo.SystemRestoration.Count; i++) {
                    var id = int.Parse(eventCodesInfo.SystemRestoration[i].Id);
                    dataPacket[index++] = (byte)id;
                    string value;
                    if (!panelModel.Model.Equals("AMT 8000")) {
                        if(Convert.ToBoolean(eventCodesInfo.SystemRestoration[i].Value)) {
                            value = "0FFF";
                        } else {
                            value = "0AAA";
                        }
                        
                    } 
                    else {
                        value = eventCodesInfo.SystemRestoration[i].Value.Replace("0", "A").PadLeft(4, '0');
                    }
                    var temperature = value[0] +
                                    value[1].ToString();
                    dataPacket[index++] = Convert.ToByte(temperature, 16);

                    temperature = value[2] +
                                  value[3].ToString();
                    dataPacket[index++] = Convert.ToByte(temperature, 16);
                }
            } catch (Exception e) {
                //A configuração do painel Ã© diferente da configuração do app deve ser recebida e enviada as informações do painel
            }

            return dataPacket;
        }

        /// <summary>
        /// Builds restoration records of id and two code bytes, with no model switch and no
        /// exception handling.
        /// </summary>
        public static byte[] WriteSystemRestorationAmt8000(EventCodesWrapper eventCodesInfo)
        {
            
            var dataPacket = new byte[eventCodesInfo.SystemRestoration.Count * 3];
            dataPacket[0] = 0xFF;
            var index = 0;
            for (var i = 0; i < eventCodesInfo.SystemRestoration.Count; i++)
            {
                var id = int.Parse(eventCodesInfo.SystemRestoration[i].Id);
                dataPacket[index++] = (byte) id;
                // Codes longer than four characters after the conversion send only their first
                // four characters.
                var value = eventCodesInfo.SystemRestoration[i].Value.Replace("0", "A").PadLeft(4, '0');
                var temperature = value[0] +
                                value[1].ToString();
                dataPacket[index++] = Convert.ToByte(temperature, 16);

                temperature = value[2] +
                              value[3].ToString();
                dataPacket[index++] = Convert.ToByte(temperature, 16);
            }
            return dataPacket;
        }

        #endregion

        #region PGM

        /// <summary>
        /// Packs, for each PGM, which schedules turn it on automatically. The result is a 0xFF lead
        /// byte and then one byte per PGM, in which bit n carries the auto-on flag of schedule n.
        /// </summary>
        public static byte[] WritePgmScheduledOnDaysAmt8000(PgmWrapper pgmInfo)
        {
            // 17 bytes allow at most 16 PGMs. A 17th would index past the end.
            var dataPacket = new byte[17];
            dataPacket[0] = 0xFF;

            var index = 1;
            foreach (var pgm in pgmInfo.PGMs)
            {
                // Each schedule's bit position is its index in ScheduledOnOff. Bits can only go up
                // to 7 in a byte, so eight schedules fill a byte.
                foreach (var daysInfo in pgm.ScheduledOnOff)
                {
                    var str =
                        daysInfo.Items.Find(x => x.Key == ItemKeys.PGM_DAY_AUTO_ON).Value;
                    
                    // The current byte, the bit position and the flag parsed from "True"/"False"
                    // text go to InsertBitIntoByte, and its result replaces the byte so that
                    // earlier bits are kept.
                    dataPacket[index] = InsertBitIntoByte(dataPacket[index],
                        pgm.ScheduledOnOff.IndexOf(daysInfo),
                        Convert.ToBoolean(str));
                }
                // The index moves on once per PGM, even if that PGM has no schedules, so byte k+1
                // always belongs to PGM k.
                index++;
            }
            return dataPacket;
        }

        /// <summary>
        /// Does the same as the auto-on days builder, but reads PGM_DAY_AUTO_OFF, so a PGM's
        /// off-days byte lines up with its on-days byte.
        /// </summary>
        public static byte[] WritePgmScheduledOffDaysAmt8000(PgmWrapper pgmInfo)
        {
            var dataPacket = new byte[17];
            dataPacket[0] = 0xFF;

            var index = 1;
            foreach (var pgm in pgmInfo.PGMs)
            {
                foreach (var daysInfo in pgm.ScheduledOnOff)
                {
                    var str =
                        daysInfo.Items.Find(x => x.Key == ItemKeys.PGM_DAY_AUTO_OFF).Value;
                    
                    dataPacket[index] = InsertBitIntoByte(dataPacket[index],
                        pgm.ScheduledOnOff.IndexOf(daysInfo),
                        Convert.ToBoolean(str));
                }
                index++;
            }
            return dataPacket;
        }

        /// <summary>
        /// Builds one 3-byte record with the auto-on time of a single PGM schedule. pgmIndex is
        /// 1-based and dayId is the 0-based schedule index.
        /// </summary>
        public static byte[] WritePgmScheduledOnTimeAmt8000(PgmWrapper pgmInfo, int pgmIndex, int dayId)
        {
            var dataPacket = new byte[3];

            int index = 0;
            var posPgm = pgmIndex - 1;
            var scheduleIndex = dayId;
            // The slot byte is (pgmIndex − 1) × 8 + dayId. For example, PGM 3 with schedule 2
            // gives 2 × 8 + 2 = 18. This only stays unique while dayId is below 8.
            dataPacket[index] = (byte)((posPgm * 8) + scheduleIndex);
            var str =pgmInfo.PGMs[posPgm].ScheduledOnOff[scheduleIndex].Items.Find(x => x.Key == ItemKeys.PGM_TIME_AUTO_ON).Value;

            
            // Only text like "07:30" is written. Empty, blank or wrongly shaped text leaves the
            // hour and minute bytes as zero. Null text throws on Equals.
            if (!str.Equals("") && !str.Equals(" ") && str.Contains(":") && str.Length == 5)
            {
                var strarr = str.Split(':');

                // "07" and "30" each go through WriteBinaryCodedDecimal, and its bytes become the
                // hour and minute.
                dataPacket[++index] = WriteBinaryCodedDecimal(strarr[0]);
                dataPacket[++index] = WriteBinaryCodedDecimal(strarr[1]);
            }

            return dataPacket;
        }

        /// <summary>
        /// The auto-off twin of the on-time builder. It uses the same slot byte, (pgmIndex − 1) × 8
        /// + dayId, and the same rule that the time text is 5 characters with a colon.
        /// </summary>
        public static byte[] WritePgmScheduledOffTimeAmt8000(PgmWrapper pgmInfo, int pgmIndex, int dayId)
        {
            var dataPacket = new byte[3];

            int index = 0;
            var posPgm = pgmIndex - 1;
            var scheduleIndex = dayId;

            dataPacket[index] = (byte)((posPgm * 8) + scheduleIndex);
            var str =pgmInfo.PGMs[posPgm].ScheduledOnOff[scheduleIndex].Items.Find(x => x.Key == ItemKeys.PGM_TIME_AUTO_OFF).Value;

            if (!str.Equals("") && !str.Equals(" ") && str.Contains(":") && str.Length == 5)
            {
                var strarr = str.Split(':');

                dataPacket[++index] = WriteBinaryCodedDecimal(strarr[0]);
                dataPacket[++index] = WriteBinaryCodedDecimal(strarr[1]);
            }

            return dataPacket;
        }

        /// <summary>
        /// Writes one block of 80 holidays as 3-byte records of index, day and month. offsetPgm
        /// selects the block: 0 covers holidays 0–79, and 1 covers holidays 80–159.
        /// </summary>
        public static byte[] WritePgmHolydaysAmt8000(PgmWrapper pgmInfo, int offsetPgm)
        {
            var dataPacket = new byte[240];
            var index = 0;

            // For offsetPgm 1 the loop covers i = 80 to 159, so Holidays must hold at least
            // (offsetPgm + 1) × 80 entries.
            for (var i = offsetPgm * 80; i < (offsetPgm + 1) * 80; i++)
            {
                var schedule = pgmInfo.Holidays[i];
                var str =
                    schedule.Items.Find(x => x.Key == ItemKeys.HOLIDAY_DATE).Value;

                // An inactive holiday is sent as day 0 and month 0 in place of its stored date.
                if (!Convert.ToBoolean(schedule.Items.Find(x => x.Key == ItemKeys.HOLIDAY_ACTIVE).Value))
                {
                    str = "00/00";
                }

                // The index byte is the holiday's position across all blocks, not within this
                // block, so the second block starts at 80.
                dataPacket[index++] = (byte)i;

                var date = str.Split('/');

                // Day and month text are read as hex, so "25/12" is sent as 0x25, 0x12. Each part
                // needs at least two characters.
                dataPacket[index++] = Convert.ToByte(date[0][0] + date[0][1].ToString(), 16);
                dataPacket[index++] = Convert.ToByte(date[1][0] + date[1][1].ToString(), 16);
            }

            return dataPacket;
        }

        #endregion

        #region Nomes e Menssagem de alarme

        /// <summary>
        /// Builds a 15-byte packet: a 0x00 lead byte and then the first general name as 14
        /// ISO-8859-1 bytes.
        /// </summary>
        public static byte[] WriteAlarmNameAmt8000(MessagesWrapper messagesInfo)
        {
            var dataPacket = new byte[15];

            dataPacket[0] = 0x00;
            var i = 1;

            // Padding brings short names up to 14 characters. A name longer than 14 characters
            // would produce more bytes than the packet holds and throw.
            var name = messagesInfo.GeneralNames[0].Value.PadRight(14, ' ');
            var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
            for (var j = 0; j < tmpName.Length; j++)
            {
                dataPacket[i] = tmpName[j];
                i++;
            }
            return dataPacket;
        }

        /// <summary>
        /// Builds a 29-byte packet: a 0xFF lead byte and then general names 1 and 2, each padded to
        /// 14 ISO-8859-1 bytes.
        /// </summary>
        public static byte[] WriteCustomMessageAmt8000(MessagesWrapper messagesInfo)
        {
            var dataPacket = new byte[29];

            dataPacket[0] = 0xFF;
            var i = 1;

            var name = messagesInfo.GeneralNames[1].Value.PadRight(14, ' ');
            var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
            for (var j = 0; j < tmpName.Length; j++)
            {
                dataPacket[i] = tmpName[j];
                i++;
            }

            name = messagesInfo.GeneralNames[2].Value.PadRight(14, ' ');
            tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
            for (var j = 0; j < tmpName.Length; j++)
            {
                dataPacket[i] = tmpName[j];
                i++;
            }

            return dataPacket;
        }

        /// <summary>
        /// Splits the user names into packets of 15-byte records, each an index byte and a 14-byte
        /// name. A packet holds up to 16 records, or 240 bytes.
        /// </summary>
        public static List<byte[]> WriteUsersNameAmt8000(MessagesWrapper messagesInfo)
        {
            var allNames = new List<byte[]>();

            var indexzones = 0;
            var dataPacket = new byte[240]; // 240 is the max packet length
            var namesIndex = 0;
            var zn = 0;
            // Counts the bytes still to send. The size of the next packet comes from this value.
            var packetLength = messagesInfo.UsersNames.Count * 15;

            foreach (var incidentInfo in messagesInfo.UsersNames)
            {
                // The index keeps counting across packets, so the first record of the second
                // packet carries index 16.
                dataPacket[indexzones++] = (byte)zn++;

                var name = incidentInfo.Value.PadRight(14, ' ');
                var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
                for (var j = 0; j < tmpName.Length; j++)
                {
                    dataPacket[indexzones++] = tmpName[j];
                }

                // A packet is stored only once it is exactly full. This relies on every name being
                // at most 14 characters, so that records stay 15 bytes and land exactly on the
                // packet's end.
                if (indexzones == dataPacket.Length)
                {
                    namesIndex = 0;
                    indexzones = 0;

                    allNames.Add(dataPacket);

                    // For 20 users, packetLength starts at 300. After the first 16 names it drops
                    // to 60, so a 60-byte packet receives the last 4 names and is stored full. The
                    // result is two packets, of 240 and 60 bytes.
                    packetLength = packetLength - dataPacket.Length;

                    // verify if the last packet size is lower than 240 in order to create a smaller one to send
                    if (packetLength < 240)
                    {
                        // When nothing remains, this creates an empty array that is never filled
                        // or stored. An empty user list returns an empty list.
                        dataPacket = new byte[packetLength];
                    }
                    else
                    {
                        dataPacket = new byte[240];
                    }
                }
                else
                {
                    namesIndex++;
                }
            }
            return allNames;
        }

        /// <summary>
        /// Uses the same packing as the user-name builder for ZonesNames: 15-byte records of a
        /// running index plus a 14-byte name, in packets of up to 240 bytes, with the last packet
        /// trimmed to the remaining length.
        /// </summary>
        public static List<byte[]> WriteZonesNameAmt8000(MessagesWrapper messagesInfo)
        {
            var allNames = new List<byte[]>();

            var indexzones = 0;
            var dataPacket = new byte[240]; // 240 is the max packet length
            var namesIndex = 0;
            var zn = 0;
            // For example, 64 zones give 960 bytes, which is four full 240-byte packets.
            var packetLength = messagesInfo.ZonesNames.Count * 15;

            foreach (var incidentInfo in messagesInfo.ZonesNames)
            {
                dataPacket[indexzones++] = (byte)zn++;

                var name = incidentInfo.Value.PadRight(14, ' ');
                var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
                for (var j = 0; j < tmpName.Length; j++)
                {
                    dataPacket[indexzones++] = tmpName[j];
                }

                if (indexzones == dataPacket.Length)
                {
                    namesIndex = 0;
                    indexzones = 0;

                    allNames.Add(dataPacket);

                    packetLength = packetLength - dataPacket.Length;

                    // verify if the last packet size is lower than 240 in order to create a smaller one to send
                    if (packetLength < 240)
                    {
                        dataPacket = new byte[packetLength];
                    }
                    else
                    {
                        dataPacket = new byte[240];
                    }
                }
                else
                {
                    namesIndex++;
                }
            }
            return allNames;
        }

        /// <summary>
        /// Builds a 225-byte packet: a 0xFF lead byte and then the first 16 partition messages,
        /// each as 14 ISO-8859-1 bytes. PartitionsMessages must hold at least 16 entries, each at
        /// most 14 characters.
        /// </summary>
        public static byte[] WritePartitionsNameAmt8000(MessagesWrapper messagesInfo)
        {
            // 16 names × 14 bytes + 1 lead byte = 225. Unlike the user and zone lists, these names
            // carry no index byte.
            var dataPacket = new byte[16 * 14 + 1];

            dataPacket[0] = 0xFF;
            var i = 1;

            for (var j = 0; j < 16; j++)
            {
                var name = messagesInfo.PartitionsMessages[j].Value.PadRight(14, ' ');
                var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
                for (var k = 0; k < tmpName.Length; k++)
                {
                    dataPacket[i] = tmpName[k];
                    i++;
                }
            }
            return dataPacket;
        }

        /// <summary>
        /// Has the same 225-byte layout as the partition names, filled from the first 16 PgmsNames.
        /// </summary>
        public static byte[] WritePgmsNameAmt8000(MessagesWrapper messagesInfo)
        {
            var dataPacket = new byte[16 * 14 + 1];

            dataPacket[0] = 0xFF;
            var i = 1;

            for (var j = 0; j < 16; j++)
            {
                var name = messagesInfo.PgmsNames[j].Value.PadRight(14, ' ');
                var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
                for (var k = 0; k < tmpName.Length; k++)
                {
                    dataPacket[i] = tmpName[k];
                    i++;
                }
            }
            return dataPacket;
        }

        /// <summary>
        /// Has the same 225-byte layout, filled from the first 16 KeypadsMessages. Each must be at
        /// most 14 characters.
        /// </summary>
        public static byte[] WriteKeypadNameAmt8000(MessagesWrapper messagesInfo)
        {
            var dataPacket = new byte[16 * 14 + 1];

            dataPacket[0] = 0xFF;
            var i = 1;

            for (var j = 0; j < 16; j++)
            {
                var name = messagesInfo.KeypadsMessages[j].Value.PadRight(14, ' ');
                var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
                for (var k = 0; k < tmpName.Length; k++)
                {
                    dataPacket[i] = tmpName[k];
                    i++;
                }
            }
            return dataPacket;
        }

        /// <summary>
        /// Has the same 225-byte layout, filled from the first 16 SirensMessages.
        /// </summary>
        public static byte[] WriteSirenNameAmt8000(MessagesWrapper messagesInfo)
        {
            var dataPacket = new byte[16 * 14 + 1];

            dataPacket[0] = 0xFF;
            var i = 1;

            for (var j = 0; j < 16; j++)
            {
                var name = messagesInfo.SirensMessages[j].Value.PadRight(14, ' ');
                var tmpName = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(name);
                for (var k = 0; k < tmpName.Length; k++)
                {
                    dataPacket[i] = tmpName[k];
                    i++;
                }
            }
            return dataPacket;
        }
        #endregion

        #region Central Date and Hour

        /// <summary>
        /// Sends the stored date as a 0x00 lead byte followed by day, month, two-digit year and
        /// weekday. The date text is expected in day/month/four-digit-year form.
        /// </summary>
        public static byte[] WriteAlarmDateAmt8000(GeneralWrapper generalInfo, string language = null)
        {
            var dataPacket = new byte[5];

            // Sending information on : (Day | Month | Year | WeekDay)

            dataPacket[0] = 0x00;

            var str =
                generalInfo.DateTimeConfiguration.Find(e => e.Key == ItemKeys.TIME_DATE).Value;

            var dates = str.Split('/');

            // Day and month text are read as hex digits, so "25" is sent as 0x25 rather than 25.
            dataPacket[1] = Convert.ToByte(dates[0], 16);

            dataPacket[2] = Convert.ToByte(dates[1], 16);

            // Removing the first two characters of the year leaves its last two digits, so "2031"
            // is sent as 0x31.
            dataPacket[3] = Convert.ToByte(dates[2].Remove(0, 2), 16);

            var day = dates[0];
            var month = dates[1];
            var year = dates[2];

            var tmpDay = int.Parse(day);
            var tmpMonth = int.Parse(month);
            var tmpYear = int.Parse(year);

            // The same text is also read as decimal to build a real date. An impossible date
            // throws here.
            var date = new DateTime(tmpYear, tmpMonth, tmpDay);

            // DayOfWeek counts Sunday as 0, so the panel receives Sunday as 1 and Saturday as 7.
            var weekDay = (int)date.DayOfWeek + 1;

            dataPacket[4] = (byte)weekDay;
            return dataPacket;
        }

        /// <summary>
        /// Sends the stored clock as a 0x00 lead byte followed by hour, minute and second. Each is
        /// read as hex digits, so "14:05:30" becomes 0x14, 0x05, 0x30. The text needs all three
        /// parts.
        /// </summary>
        public static byte[] WriteAlarmTimeAmt8000(GeneralWrapper generalInfo)
        {
            var dataPacket = new byte[4];

            // Sending information on : (HH | MM | SS )
            dataPacket[0] = 0x00;

            var str =
                generalInfo.DateTimeConfiguration.Find(e => e.Key == ItemKeys.TIME_CLOCK).Value;

            var times = str.Split(':');

            dataPacket[1] = Convert.ToByte(times[0], 16);

            dataPacket[2] = Convert.ToByte(times[1], 16);

            dataPacket[3] = Convert.ToByte(times[2], 16);

            return dataPacket;
        }

        #endregion

        #region Sensores
        /// <summary>
        /// Writes a 0xFF lead byte and then a 3-byte slot per sensor for sensitivity, LED and
        /// operation mode. Each byte is filled only for the sensor types listed, and is left at
        /// zero for other types.
        /// </summary>
        public static byte[] WriteSensorsConfiguration(SensorsWrapper sensorsInfo) {
            int index = 0;
            // 193 = 1 + 64 sensors × 3 bytes. More than 64 sensors would run past the end.
            var dataPacket = new byte[193];

            dataPacket[index++] = 0xFF;

            foreach (var sensor in sensorsInfo.Sensors) {
                // Only the listed motion sensor types carry a sensitivity value.
                if (sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID ||
                    sensor.Type == CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IVP_MW_PET_ID) {

                    // The first enabled item with this key is used. Its text is parsed as a
                    // decimal number from 0 to 255.
                    var tmp = sensor.Items.Find(x => x.Key == ItemKeys.SENSOR_SENSITIVITY && x.IsEnabled).Value;
                    dataPacket[index] = Convert.ToByte(tmp);

                }
                // The index moves on whether or not the byte was written, so every sensor keeps
                // its fixed 3-byte slot.
                index++;

                // The LED byte is also written for the opening sensor type, which has no
                // sensitivity or mode byte.
                if (sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_ABERTURA_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID ||
                    sensor.Type == CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IVP_MW_PET_ID) {

                    var tmp = sensor.Items.Find(x => x.Key == ItemKeys.SENSOR_LED && x.IsEnabled).Value;
                    dataPacket[index] = Convert.ToByte(tmp);
                }
                index++;

                // Operation mode is written for the same types as sensitivity.
                if (sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID ||
                    sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID ||
                    sensor.Type == CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IVP_MW_PET_ID){

                    var tmp =  sensor.Items.Find(x => x.Key == ItemKeys.SENSOR_OPERATION_MODE && x.IsEnabled).Value;
                    dataPacket[index] = Convert.ToByte(tmp);
                }
                index++;
            }

            return dataPacket;
        }
        #endregion

        #endregion

        #region 24Net

        #region Configuração ANM24Net

        /// <summary>
        /// Builds a 3-byte general setting packet. Byte 0 is 0x00, byte 1 holds smart supervision
        /// in bit 0 and key learning in bit 1, and byte 2 stays zero.
        /// </summary>
        public static byte[] WriteGeneralConfig24Net(GeneralWrapper generalInfo)
        {
            // 1 General Config data = 3 Bytes 
            var dataPacket = new byte[3];

            dataPacket[0] = 0x00;

            // Each InsertBitIntoByte call takes the byte produced by the previous call, so the
            // second flag keeps the first one.
            dataPacket[1] = InsertBitIntoByte(dataPacket[1], 0,
                Convert.ToBoolean(generalInfo.GeneralConfig.Items.Find(
                    x => x.Key == ItemKeys.GENERAL_ENABLE_SMART_SUPERVISION).Value));

            dataPacket[1] = InsertBitIntoByte(dataPacket[1], 1,
                Convert.ToBoolean(generalInfo.GeneralConfig.Items.Find(
                    x => x.Key == ItemKeys.GENERAL_ENABLE_LEARN_KEYS).Value));

            return dataPacket;
        }

        #endregion

        #region Tipos de zona ANM24Net

        /// <summary>
        /// Writes a 0xFF lead byte and then two bytes per zone: an enabled byte of 1 or 0, and a
        /// byte of zone type bits 0–7. 49 bytes hold 24 zones, and a 25th would index past the end.
        /// </summary>
        public static byte[] WriteZonesTypes24Net(ZonesWrapper zonesInfo, Client Client)
        {
            var dataPacket = new byte[49];
            var index = 0;

            // tipos de zona = 48 Bytes && um Byte inicial = 0xFF

            dataPacket[index++] = 0xFF;

            foreach (var info in zonesInfo.Zones)
            {

                // The status text is converted to a boolean and then to a byte, so it is sent as 1
                // or 0.
                dataPacket[index++] = Convert.ToByte((Convert.ToBoolean(info.ZoneStatus.Value)));

                // Bit 0 reads STAY for the "ANM 24 NET - G2" model and ZONE_TYPE_PARTIAL for every
                // other model. The exact model string decides which key must be present.
                if (Client.Model.Equals("ANM 24 NET - G2")) {
                    dataPacket[index] = InsertBitIntoByte(dataPacket[index], 0,
                        Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                            x => x.Key == ItemKeys.STAY).Value));
                } else {
                    dataPacket[index] = InsertBitIntoByte(dataPacket[index], 0,
                        Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                            x => x.Key == ItemKeys.ZONE_TYPE_PARTIAL).Value));
                }

                dataPacket[index] = InsertBitIntoByte(dataPacket[index], 1,
                    Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                        x => x.Key == ItemKeys.ZONE_TYPE_TEMP).Value));

                dataPacket[index] = InsertBitIntoByte(dataPacket[index], 2,
                    Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                        x => x.Key == ItemKeys.ZONE_TYPE_24HS).Value));

                // Bit 3, the smart type, is written only for zones with Id 4 or lower. Other zones
                // leave it at zero.
                if (info.Id <= 4)
                {
                    dataPacket[index] = InsertBitIntoByte(dataPacket[index], 3,
                        Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                            x => x.Key == ItemKeys.ZONE_TYPE_SMART).Value));
                }

                dataPacket[index] = InsertBitIntoByte(dataPacket[index], 4,
                    Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                        x => x.Key == ItemKeys.ZONE_TYPE_SILENT).Value));

                dataPacket[index] = InsertBitIntoByte(dataPacket[index], 5,
                    Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                        x => x.Key == ItemKeys.ZONE_TYPE_ELECTRIC_FENCE).Value));

                dataPacket[index] = InsertBitIntoByte(dataPacket[index], 6,
                    Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                        x => x.Key == ItemKeys.ZONE_TYPE_DOOR).Value));

                dataPacket[index] = InsertBitIntoByte(dataPacket[index], 7,
                    Convert.ToBoolean(info.ZoneTypesAnm24Net.Find(
                        x => x.Key == ItemKeys.ZONE_TYPE_LEAGUE_ENTRY).Value));

                // The index moves past the type byte, so the next zone starts with its status
                // byte.
                index++;
            }
            return dataPacket;
        }

        #endregion

        #region PGM Partition


        /// <summary>
        /// Builds one byte for each of the first three PGMs, with partitions A–D in bits 0–3. PGMs
        /// must hold at least three entries, each having all four partition keys.
        /// </summary>
        public static byte[] WritePgmPartitionAmt4010(PgmWrapper pgmInfo)
        {
            var dataPacket = new byte[3];

            for (var z = 0; z < 3; z++)
            {
                dataPacket[z] = InsertBitIntoByte(dataPacket[z], 0, Convert.ToBoolean(pgmInfo.PGMs[z].Partitions.Find(x => x.Key == ItemKeys.PARTITIONA).Value));
                dataPacket[z] = InsertBitIntoByte(dataPacket[z], 1, Convert.ToBoolean(pgmInfo.PGMs[z].Partitions.Find(x => x.Key == ItemKeys.PARTITIONB).Value));
                dataPacket[z] = InsertBitIntoByte(dataPacket[z], 2, Convert.ToBoolean(pgmInfo.PGMs[z].Partitions.Find(x => x.Key == ItemKeys.PARTITIONC).Value));
                dataPacket[z] = InsertBitIntoByte(dataPacket[z], 3, Convert.ToBoolean(pgmInfo.PGMs[z].Partitions.Find(x => x.Key == ItemKeys.PARTITIOND).Value));
            }
            return dataPacket;
        }

        /// <summary>
        /// Builds one byte for each of the first two PGMs, with partitions A and B in bits 0 and 1.
        /// Bits 2–7 stay zero.
        /// </summary>
        public static byte[] WritePgmPartitionAmt2018ESmartAnd1000(PgmWrapper pgmInfo)
        {
            var dataPacket = new byte[2];

            for (var z = 0; z < 2; z++)
            {
                dataPacket[z] = InsertBitIntoByte(dataPacket[z], 0, Convert.ToBoolean(pgmInfo.PGMs[z].Partitions.Find(x => x.Key == ItemKeys.PARTITIONA).Value));
                dataPacket[z] = InsertBitIntoByte(dataPacket[z], 1, Convert.ToBoolean(pgmInfo.PGMs[z].Partitions.Find(x => x.Key == ItemKeys.PARTITIONB).Value));
            }
            return dataPacket;
        }

        #endregion

        #region Zone PGM Blocks

        /// <summary>
        /// Packs every zone's eight PGM block flags into a continuous 512-bit array. Each of the 8
        /// block positions takes one bit per zone in zone order, so every zone needs at least 8
        /// PgmBlocks.
        /// </summary>
        public static byte[] WriteZonesPgmBlocksAmt4010(ZonesWrapper zonesInfo)
        {
            var dataPacket = new byte[64];
            var index = 0;
            var offset = 0;
            var bitIndex = 0;

            // The outer loop runs over the block position. With 64 zones, bytes 0–7 hold block 0
            // of every zone, and byte 8 starts block 1.
            for (var j = 0; j < 8; j++)
            {
                foreach (var info in zonesInfo.Zones)
                {
                    // The bit position carries on from zone to zone and from one block position to
                    // the next. If the zone count is not a multiple of 8, a block position starts
                    // in the middle of a byte.
                    dataPacket[index] = InsertBitIntoByte(dataPacket[index], bitIndex++, Convert.ToBoolean(info.PgmBlocks[offset].Value));

                    // A byte is complete after 8 bits, so the bit position resets and writing
                    // continues in the next byte. More than 64 zones would overflow the 64 bytes.
                    if (bitIndex == 8)
                    {
                        index++;
                        bitIndex = 0;
                    }
                }
                offset++;
            }

            return dataPacket;
        }

        #endregion

        #endregion
    }
}
