/*
 * Turns raw reply packets from an alarm panel into the app's model objects: panel model and
 * firmware version, online status, partitions, zones, clock, connection and SIM details, and
 * battery state. Each method reads fixed byte offsets, and the model byte is always data[8]. Most
 * methods first pass the packet to VerifyExpectedPacket with a command constant and fill their
 * targets only when it returns true. The model strings written by ReadPanelModel are the same
 * literals that ReadAlarmStatus later compares against model.Model, so both must change together.
 * Most methods swallow exceptions and return whatever was filled before the failure.
 */
using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Util;
using Amt2k.Core.DotnetStandard.Services;
using Newtonsoft.Json;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class InterpreterInformationAmt8000
    {		   	
		#region public methods
		/// <summary>
		/// Picks the model name, zone count and user count from data[8] and writes them into the
		/// passed Client, then builds the version string. The same Client is returned. There is no
		/// try/catch, so a packet shorter than 12 bytes throws to the caller, and 156 bytes are
		/// needed for the AMT101A code. An unknown code only gets the "not supported" name; zones,
		/// users, IsFence and IsAmt8000 keep their earlier values.
		/// </summary>
		public static Client ReadPanelModel (Byte[] data, Client Client)
		{
						
			if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000)
			{
				Client.UpdateModel("AMT 8000");
                Client.NumberOfZones = 64;
                Client.NumberUsers = 100;
            }
			else if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_PRO)
			{
				Client.UpdateModel("AMT 8000 PRO");
                Client.NumberOfZones = 64;
                Client.NumberUsers = 100;
            }
            else if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_LITE)
			{
				Client.UpdateModel("AMT 8000 LITE");
                Client.NumberOfZones = 64;
                Client.NumberUsers = 100;
            }	
			else if(data[8] == (byte)Amt8000Online.CENTRAL_ANM_24_NET)
			{		
				Client.UpdateModel("ANM 24 NET");
                Client.NumberOfZones = 24;
                Client.NumberUsers = 30;
            }			
            else if (data[8] == (byte)Amt8000Online.CENTRAL_ANM_24_NET_G2)
			{
				Client.UpdateModel("ANM 24 NET - G2");
                Client.NumberOfZones = 24;
                Client.NumberUsers = 30;
            }
            else if (data[8] == (byte)AmtBuildModel.AMT101A)
            {
                // This is the only branch that sets IsFence and IsAmt8000, so the other models
                // rely on those properties already holding the intended values.
                Client.UpdateModel("SELRENO 6012 NET");
                Client.NumberOfZones = 8;
                Client.IsFence = true;
                Client.IsAmt8000 = false;
                Client.NumberUsers = 21;
            }
            else
            {
                Client.UpdateModel(ItemKeys.NAO_SUPORTADO.GiveMeTheName());
            }												
		
			// The three CENTRAL_AMT_8000* codes always read the version as three plain bytes.
			// Every other code, including unknown ones, goes through the data[9] test below.
			if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000 || data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_PRO || data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_LITE)
			{
                // Each byte is printed in decimal, so data[9..11] = 3, 1, 4 gives "3.1.4".
                Client.UpdateVersion(Convert.ToString(data[9]) + "." + Convert.ToString((data[10])) + "." + Convert.ToString(data[11]));
            }
            else
            {
                // A non-zero data[9] marks the three-byte layout. A zero data[9] marks a packed
                // layout where data[10] holds two nibbles.
                if(Convert.ToInt32(data[9]) > 0)
                {
                    Client.UpdateVersion(Convert.ToString(data[9]) + "." + Convert.ToString((data[10])) + "." + Convert.ToString(data[11]));

                    if(data[8] == (byte)AmtBuildModel.AMT101A)
                    {
                        // For AMT101A the version just set is replaced with bytes 153..155, so the
                        // earlier three-byte version only survives for other models.
                        Client.UpdateVersion(data[153].ToString() + "." + data[154].ToString() + "." + data[155].ToString());
                    }                   
                }
                else
                {
                    // High nibble, low nibble, then data[9]. With data[9] = 0 and data[10] = 0x25,
                    // this gives "2.5.0".
                    Client.UpdateVersion(Convert.ToString((data[10] & 0xF0) >> 4) + "." + Convert.ToString(data[10] & 0x0F) + "." + Convert.ToString(data[9]));            
                }            
			}

            return Client;
		}

        /// <summary>
        /// Builds a new OnlineWrapper whose Firmware list holds a model item, a version item, and,
        /// for both ANM codes, a repository item and a generation item. It also sets IsPartitioned.
        /// Firmware, Time, Partitions and Voltage are assigned only when the packet check passes.
        /// Any exception is swallowed, and the partly filled wrapper is returned.
        /// </summary>
        public static OnlineWrapper ReadOnlineWrapper(Byte[] data)
        {
            OnlineWrapper onlineRs = new OnlineWrapper();

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME))
                {

                    onlineRs.Firmware = new Firmware();

                    onlineRs.Time = new Time();



                    onlineRs.Partitions = new Amt2k.Core.DotnetStandard.Core.Partitions();

                    onlineRs.Voltage = new Amt2k.Core.DotnetStandard.Core.Voltage();



                    Item firmwareModel = new Item(ItemKeys.FIRMWARE_MODEL, String.Empty, ItemType.DisplayText);

                    // Stays empty for every code except the two CENTRAL_ANM_24_NET ones. It is
                    // read only by the generation item, which is added only for those codes.
                    String firstGen = "";

                    if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000)
                    {
                        firmwareModel.Value = "AMT 8000";
                    }
                    else if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_PRO)
                    {
                        firmwareModel.Value = "AMT 8000 PRO";
                    }
                    else if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_LITE)
                    {
                        firmwareModel.Value = "AMT 8000 LITE";
                    }
                    else if (data[8] == (byte)Amt8000Online.CENTRAL_ANM_24_NET)
                    {
                        firmwareModel.Value = "ANM 24 NET";
                        firstGen = ItemKeys.FIRST.GiveMeTheName() + " " + ItemKeys.GENERATION.GiveMeTheName();
                    }
                    else if (data[8] == (byte)Amt8000Online.CENTRAL_ANM_24_NET_G2)
                    {
                        // The G2 code deliberately gets the same model text as the first
                        // generation, and the generation item carries the difference. Because of
                        // this, the string tests at the repo and generation blocks match both
                        // codes.
                        firmwareModel.Value = "ANM 24 NET";
                        firstGen = ItemKeys.SECOND.GiveMeTheName() + " " + ItemKeys.GENERATION.GiveMeTheName();
                    }
                    else
                    {
                        firmwareModel.Value = ItemKeys.NAO_SUPORTADO.GiveMeTheName();
                    }

                    onlineRs.Firmware.FirmwareList.Add(firmwareModel);



                    Item firmwareVersion = new Item(ItemKeys.FIRMWARE_VERSION, String.Empty, ItemType.DisplayText);

                    // This repeats the version rules of ReadPanelModel, without the AMT101A
                    // override, because AMT101A falls into "not supported" here.
                    if (data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000 || data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_PRO || data[8] == (byte)Amt8000Online.CENTRAL_AMT_8000_LITE)
                    {
                        firmwareVersion.Value = Convert.ToString(data[9]) + "." + Convert.ToString((data[10])) + "." + Convert.ToString(data[11]);
                    }
                    else
                    {
                        if (Convert.ToInt32(data[9]) > 0)
                        {
                            firmwareVersion.Value = Convert.ToString(data[9]) + "." + Convert.ToString((data[10])) + "." + Convert.ToString(data[11]);
                        }
                        else
                        {
                            firmwareVersion.Value = Convert.ToString((data[10] & 0xF0) >> 4) + "." + Convert.ToString(data[10] & 0x0F) + "." + Convert.ToString(data[9]);
                        }
                    }


                    onlineRs.Firmware.FirmwareList.Add(firmwareVersion);


                    String repo = "";

                    // data[14] selects a suffix: 0 adds " dev", 1 adds " beta", and any other
                    // value leaves the version text unchanged, for example "2.5.0".
                    if (firmwareModel.Value.Equals("ANM 24 NET"))

                    {
                        if (data[14] == 0)
                        {
                            repo = " dev";
                        }
                        else if (data[14] == 1)
                        {
                            repo = " beta";
                        }
                        onlineRs.Firmware.FirmwareList.Add(new Item()
                        {
                            Key = ItemKeys.FIRMWARE_REPO,
                            Value = firmwareVersion.Value + repo,
                            IsEnabled = false,
                            TargetType = ItemType.DisplayText
                        });
                    }

                    if (firmwareModel.Value.Equals("ANM 24 NET"))
                    {
                        onlineRs.Firmware.FirmwareList.Add(new Item()
                        {
                            Key = ItemKeys.GENERATION,
                            Value = firstGen,
                            IsEnabled = false,
                            TargetType = ItemType.DisplayText
                        });
                    }


                    // Bit 0x10 of data[11] is tested for every model, including the AMT codes,
                    // where the same byte also prints as the last version number.
                    onlineRs.IsPartitioned = Convert.ToBoolean(data[11] & 0x10);
                }

            }
            catch (System.Exception) { }

            return onlineRs;
        }


        /// <summary>
        /// Writes a signal level into the first 64 zones of the passed Status, one byte per zone,
        /// from data[9] to data[72]. The loop indexes status.Zones from 0. If the list has fewer
        /// than 64 entries, the IndexOutOfRange exception is swallowed and the zones updated so far
        /// keep their new levels.
        /// </summary>
        public static Status ReadSinalDevice(Byte[] data, Status status)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_DEVICE_SIGNAL_LEVEL))
                {
                    int zoneNumber = 0;
                    for (int i = 9; i < 73; i++)
                    {
                        // Only the low nibble counts, scaled by 10, so a byte of 0x07 gives 70.
                        status.Zones[zoneNumber].SensorEntity.UpdateSignalLevel((byte)(data[i] & 0x0f) * 10);
                        // The 0xFF marker would otherwise yield 0x0F * 10 = 150, so it is
                        // overwritten with 0 after the first update.
                        if (data[i] == 0xFF)
                        {
                            status.Zones[zoneNumber].SensorEntity.UpdateSignalLevel(0);
                        }
                        zoneNumber++;
                    }

                }
            }
            catch (System.Exception) { }
            return status;
        }

        /// <summary>
        /// Fills alarm status, partitions and, for the two ANM models, 24 zones into liveInfo,
        /// choosing the bit layout from model.Model and model.Version. Partitions and ZonesGroup
        /// are replaced before the packet check, so a rejected packet or a swallowed exception
        /// returns them empty or partly filled. The model strings compared here must match the ones
        /// ReadPanelModel stores.
        /// </summary>
        public static OnlineWrapper ReadAlarmStatus(Byte[] data, OnlineWrapper liveInfo, Client model)
        {

            liveInfo.Partitions = new Amt2k.Core.DotnetStandard.Core.Partitions();
            liveInfo.ZonesGroup = new List<Zone>();

            // ONLINE Status da centraL (8...m)
            try
            {

                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME))
                {

                    if (model.Model == "ANM 24 NET" || model.Model == "ANM 24 NET - G2")
                    {
                        // At Version 600 and above, data[8] uses three arming bits. With 0x60
                        // (0x20 and 0x40 set, 0x80 clear), complete is True and stay is False.
                        // With 0xE0, complete is False and stay is True.
                        if (model.Version >= 600)
                        {
                            liveInfo.AlarmStatus = new Item(ItemKeys.ONLINE_ALARMSTATUS, string.Empty, ItemType.Flag);
                            liveInfo.AlarmStatus.Value = ReadBitAsString(data, 8, 1);
                            var PARTITIONCOMPLETE = Convert.ToBoolean(data[8] & 0x20);
                            var PARTITIONPARTIAL = Convert.ToBoolean(data[8] & 0x40);
                            var PARTITIONSTAY = Convert.ToBoolean(data[8] & 0x80);

                            Item PartitionComplete = new Item(ItemKeys.PARTITIONCOMPLETE, String.Empty, ItemType.Toggle);
                            PartitionComplete.Value = (PARTITIONCOMPLETE && PARTITIONPARTIAL && !PARTITIONSTAY).ToString();
                            liveInfo.Partitions.PartitionsList.Add(PartitionComplete);

                            Item PartitionStay = new Item(ItemKeys.PARTITIONPARTIAL, String.Empty, ItemType.Toggle);
                            // Only the G2 model relabels the stay item with the STAY key. The Id
                            // is set to "STAY" for both, so code that looks items up by Id finds
                            // it either way.
                            if (model.Model.Equals("ANM 24 NET - G2"))
                            {
                                PartitionStay.Key = ItemKeys.STAY;
                            }

                            PartitionStay.Id = "STAY";
                            PartitionStay.Value = (PARTITIONCOMPLETE && PARTITIONPARTIAL && PARTITIONSTAY).ToString();
                            liveInfo.Partitions.PartitionsList.Add(PartitionStay);
                        }
                        else
                        {
                            liveInfo.AlarmStatus = new Item(ItemKeys.ONLINE_ALARMSTATUS, string.Empty, ItemType.Flag);
                            liveInfo.AlarmStatus.Value = ReadBitAsString(data, 8, 1);
                            // Older firmware swaps the bit roles and has no third bit. Complete
                            // needs 0x40 and 0x20 together, while 0x20 alone (for example data[8]
                            // = 0x20) means stay.
                            var PARTITIONCOMPLETE = Convert.ToBoolean(data[8] & 0x40);
                            var PARTITIONPARTIAL = Convert.ToBoolean(data[8] & 0x20);

                            Item PartitionComplete = new Item(ItemKeys.PARTITIONCOMPLETE, String.Empty, ItemType.Toggle);
                            PartitionComplete.Value = (PARTITIONPARTIAL && PARTITIONCOMPLETE).ToString();
                            liveInfo.Partitions.PartitionsList.Add(PartitionComplete);

                            Item PartitionStay = new Item(ItemKeys.PARTITIONPARTIAL, String.Empty, ItemType.Toggle);
                            PartitionStay.Id = "STAY";
                            PartitionStay.Value = (PARTITIONPARTIAL && !PARTITIONCOMPLETE).ToString();
                            liveInfo.Partitions.PartitionsList.Add(PartitionStay);
                        }

                        // The open-zone pass must run first because it is the only one that adds
                        // Zone objects. The triggered and cancelled passes index
                        // ZonesGroup[zoneNumber - 1] and would throw without those entries.
                        int zoneNumber = 1;
                        //Zonas Abertas
                        int i = 25;
                        // j only counts three bytes, while i walks the offset. Zone n is read from
                        // byte 25 + (n - 1) / 8, bit (n - 1) % 8, so zone 10 is byte 26, bit 1.
                        for (int j = i; j < 28; j++)
                        {
                            for (int k = 0; k < 8; k++)
                            {
                                liveInfo.ZonesGroup.Add(new Zone(zoneNumber));
                                Item OpendZone = new Item(ItemKeys.ZONE_OPENED, String.Empty, ItemType.Flag);
                                OpendZone.Value = ReadBitAsString(data, i, k);
                                liveInfo.ZonesGroup[zoneNumber - 1].OpenedZone = OpendZone;

                                zoneNumber++;
                            }
                            i++;
                        }

                        // Zonas disparadas e ignoradas
                        zoneNumber = 1;
                        // Triggered flags use the same bit mapping, shifted to bytes 33..35.
                        i = 33;

                        for (int j = i; j < 36; j++)
                        {
                            for (int k = 0; k < 8; k++)
                            {
                                Item ZonesInAlarm = new Item(ItemKeys.ZONES_IN_ALARM, String.Empty, ItemType.Flag);
                                ZonesInAlarm.Value = ReadBitAsString(data, i, k);
                                liveInfo.ZonesGroup[zoneNumber - 1].TriggeredZone = ZonesInAlarm;
                                zoneNumber++;
                            }
                            i++;
                        }

                        // Zonas Anuladas
                        zoneNumber = 1;
                        // Cancelled flags use bytes 41..43. Unlike ReadAlarmStatusAmt8000, a
                        // cancelled zone's open flag is left as read.
                        i = 41;

                        for (int j = i; j < 44; j++)
                        {
                            for (int k = 0; k < 8; k++)
                            {
                                Item ZonesCancelled = new Item(ItemKeys.ZONE_CANCELLED, String.Empty, ItemType.Flag);
                                ZonesCancelled.Value = ReadBitAsString(data, i, k);
                                liveInfo.ZonesGroup[zoneNumber - 1].CancelledZone = ZonesCancelled;

                                zoneNumber++;

                            }
                            i++;
                        }

                    }
                    else
                    {
                        // Any model other than the two ANM strings gets only the alarm status and
                        // a complete flag, which is set when both 0x40 and 0x20 of data[8] are
                        // set.
                        liveInfo.AlarmStatus = new Item(ItemKeys.ONLINE_ALARMSTATUS, string.Empty, ItemType.Flag);
                        liveInfo.AlarmStatus.Value = ReadBitAsString(data, 8, 1);

                        Item PartitionComplete = new Item(ItemKeys.PARTITIONCOMPLETE, String.Empty, ItemType.Toggle);
                        PartitionComplete.Value = (Convert.ToBoolean(data[8] & 0x40) && Convert.ToBoolean(data[8] & 0x20)).ToString();

                        liveInfo.Partitions.PartitionsList.Add(PartitionComplete);
                    }
                }
            }
            catch (System.Exception) { }
            return liveInfo;
        }


        /// <summary>
        /// Writes a date and a clock item into a new Time on liveInfo, from bytes 51..56: day,
        /// month, year, hour, minute, second. There is no packet check or try/catch, so a short
        /// array throws. The offsets sit one byte earlier than in ReadDateTimeOnline.
        /// </summary>
        public static OnlineWrapper ReadDateTimeOnline24Net(Byte[] data, OnlineWrapper liveInfo)
        {
            // BitConverter.ToString prints a single byte as two hex digits, so values stored as
            // BCD read as decimal, for example 0x09 becomes "09". The year's two digits follow a
            // fixed "20" prefix.
            String day = BitConverter.ToString(new byte[] { data[51] });
            String month = BitConverter.ToString(new byte[] { data[52] });
            String year = BitConverter.ToString(new byte[] { data[53] });

            Item dateTime = new Item(ItemKeys.TIME_DATE, String.Empty, ItemType.DisplayText);
            dateTime.Value = day + "/" + month + "/20" + year;
            liveInfo.Time = new Time();
            liveInfo.Time.Items.Add(dateTime);

            String hour = BitConverter.ToString(new byte[] { data[54] });
            String minute = BitConverter.ToString(new byte[] { data[55] });
            String second = BitConverter.ToString(new byte[] { data[56] });

            Item clock = new Item(ItemKeys.TIME_CLOCK, String.Empty, ItemType.DisplayText);
            clock.Value = hour + ":" + minute + ":" + second;
            liveInfo.Time.Items.Add(clock);

            return liveInfo;
        }

        /// <summary>
        /// Same as ReadDateTimeOnline24Net, but it reads bytes 52..57. These are the same offsets
        /// ReadAlarmStatusAmt8000 reaches when it walks the status packet to its clock.
        /// </summary>
        public static OnlineWrapper ReadDateTimeOnline(Byte[] data, OnlineWrapper liveInfo)
        {
            String day = BitConverter.ToString(new byte[] { data[52] });
            String month = BitConverter.ToString(new byte[] { data[53] });
            String year = BitConverter.ToString(new byte[] { data[54] });

            Item dateTime = new Item(ItemKeys.TIME_DATE, String.Empty, ItemType.DisplayText);
            dateTime.Value = day + "/" + month + "/20" + year;
            liveInfo.Time = new Time();
            liveInfo.Time.Items.Add(dateTime);

            String hour = BitConverter.ToString(new byte[] { data[55] });
            String minute = BitConverter.ToString(new byte[] { data[56] });
            String second = BitConverter.ToString(new byte[] { data[57] });

            Item clock = new Item(ItemKeys.TIME_CLOCK, String.Empty, ItemType.DisplayText);
            clock.Value = hour + ":" + minute + ":" + second;
            liveInfo.Time.Items.Add(clock);

            return liveInfo;

        }

        /// <summary>
        /// Walks the status packet with one cursor i. Byte 8 holds the complete flag, and byte 9 is
        /// skipped. Bytes 10..25 hold partitions, 26..33 open zones, 34..41 triggered-or-bypassed
        /// zones, and 42..49 cancelled zones. Byte 50 bit 0 is the alarm status, and byte 51 is
        /// skipped. Bytes 52..57 hold the date and time. Any exception returns null instead of the
        /// partly filled liveInfo. If the packet check fails, liveInfo is returned unchanged.
        /// </summary>
        public static OnlineWrapper ReadAlarmStatusAmt8000(Byte[] data, OnlineWrapper liveInfo)
        {

            try
            {
                // ONLINE Status da centraL (8...m)
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME))
                {
                    // Only Partitions is reset. Zones are appended to the existing ZonesGroup but
                    // addressed as zona - 1, so ZonesGroup must be non-null and empty on entry for
                    // the flags to land on the new zones.
                    liveInfo.Partitions = new Core.Partitions();
                    int i = 8;

                    Item PartitionComplete = new Item(ItemKeys.PARTITIONCOMPLETE, String.Empty, ItemType.Toggle);
                    PartitionComplete.Value = (Convert.ToBoolean(data[i] & 0x40) && Convert.ToBoolean(data[8] & 0x20)).ToString();
                    liveInfo.Partitions.PartitionsList.Add(PartitionComplete);

                    i++;
                    i++;

                    ItemKeys[] nameParticoes =
                    {
                        ItemKeys.PARTITION1,
                        ItemKeys.PARTITION2,
                        ItemKeys.PARTITION3,
                        ItemKeys.PARTITION4,
                        ItemKeys.PARTITION5,
                        ItemKeys.PARTITION6,
                        ItemKeys.PARTITION7,
                        ItemKeys.PARTITION8,
                        ItemKeys.PARTITION9,
                        ItemKeys.PARTITION10,
                        ItemKeys.PARTITION11,
                        ItemKeys.PARTITION12,
                        ItemKeys.PARTITION13,
                        ItemKeys.PARTITION14,
                        ItemKeys.PARTITION15,
                        ItemKeys.PARTITION16
                    };

                    //parte de chagar status online das particoes(particao 1 a particao 16)
                    foreach (var item in nameParticoes)
                    {
                        // A partition is listed only when its byte has bit 0x80 set, and its value
                        // then comes from bit 0. Absent partitions leave gaps in the list instead
                        // of placeholder items.
                        if (Convert.ToBoolean(data[i] & 0x80))
                        {
                            Item Partition = new Item(item, string.Empty, ItemType.Toggle);
                            Partition.Value = ReadBitAsString(data, i, 0);

                            liveInfo.Partitions.PartitionsList.Add(Partition);
                        }
                        i++;
                    }

                    int zona = 1;

                    //Zonas Abertas
                    for (int j = 0; j < 8; j++)
                    {
                        // Zone n is read from byte 26 + (n - 1) / 8, bit (n - 1) % 8, so zone 64
                        // is byte 33, bit 7.
                        for (int k = 0; k < 8; k++)
                        {
                            string name = string.Format(ItemKeys.ZONA.GiveMeTheName() + " {0}", zona);
                            liveInfo.ZonesGroup.Add(new Zone(zona));
                            liveInfo.ZonesGroup[zona - 1].Name = name;
                            Item OpendZone = new Item(ItemKeys.ZONE_OPENED, string.Empty, ItemType.Flag);
                            OpendZone.Value = ReadBitAsString(data, i, k);
                            liveInfo.ZonesGroup[zona - 1].OpenedZone = OpendZone;

                            zona++;
                        }
                        i++;
                    }

                    // Zonas disparadas e ignoradas
                    zona = 1;

                    for (int j = 0; j < 8; j++)
                    {
                        for (int k = 0; k < 8; k++)
                        {
                            Item ZonesInAlarm = new Item(ItemKeys.ZONE_RANGORBYPASS, string.Empty, ItemType.Flag);
                            ZonesInAlarm.Value = ReadBitAsString(data, i, k);
                            liveInfo.ZonesGroup[zona - 1].TriggeredZone = ZonesInAlarm;

                            zona++;
                        }
                        i++;
                    }

                    // Zonas Anuladas
                    zona = 1;

                    for (int j = 0; j < 8; j++)
                    {
                        for (int k = 0; k < 8; k++)
                        {
                            Item ZonesCancelled = new Item(ItemKeys.ZONE_CANCELLED, String.Empty, ItemType.Flag);
                            ZonesCancelled.Value = ReadBitAsString(data, i, k);
                            liveInfo.ZonesGroup[zona - 1].CancelledZone = ZonesCancelled;

                            // A zone that is both cancelled and open is reported as closed. This
                            // depends on ReadBitAsString giving "True" for a set bit and on the
                            // open pass having run first.
                            if (liveInfo.ZonesGroup[zona - 1].CancelledZone.Value.Equals("True") && liveInfo.ZonesGroup[zona - 1].OpenedZone.Value.Equals("True"))
                                liveInfo.ZonesGroup[zona - 1].OpenedZone.Value = "False";

                            zona++;
                        }
                        i++;
                    }

                    liveInfo.AlarmStatus = new Item(ItemKeys.ONLINE_ALARMSTATUS, string.Empty, ItemType.Flag);
                    // After the three 8-byte zone blocks, i is 50 here, so the alarm status comes
                    // from byte 50, bit 0.
                    liveInfo.AlarmStatus.Value = ReadBitAsString(data, i, 0);

                    i++;
                    i++;

                    //pegando o DIA que esta na central pelo serial
                    String day = BitConverter.ToString(new byte[] { data[i++] });
                    String month = BitConverter.ToString(new byte[] { data[i++] });
                    String year = BitConverter.ToString(new byte[] { data[i++] });

                    Item dateTime = new Item(ItemKeys.TIME_DATE, String.Empty, ItemType.DisplayText);
                    dateTime.Value = day + "/" + month + "/20" + year;
                    liveInfo.Time = new Time();
                    liveInfo.Time.Items.Add(dateTime);

                    //pegando o RELOGIO que esta na central pelo serial

                    String hour = BitConverter.ToString(new byte[] { data[i++] });
                    String minute = BitConverter.ToString(new byte[] { data[i++] });
                    String second = BitConverter.ToString(new byte[] { data[i++] });

                    Item clock = new Item(ItemKeys.TIME_CLOCK, String.Empty, ItemType.DisplayText);
                    clock.Value = hour + ":" + minute + ":" + second;
                    liveInfo.Time.Items.Add(clock);
                }

                return liveInfo;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reports which SIM is active from bit 0x01 of data[8]: set means SIM 2, clear means SIM
        /// 1. There is no packet check, and an array too short for index 8 returns "".
        /// </summary>
        public static String ReadSimCardMenuStatusOnline(Byte[] data)
        {

            String statusSimCard = "";
            int i = 8;

            try
            {
                if ((data[i] & 0x01) != 0)
                {
                    statusSimCard = "SIM CARD 2";
                }
                else
                {
                    statusSimCard = "SIM CARD 1";
                }
            }
            catch (System.Exception) { }

            return statusSimCard;
        }

        /// <summary>
        /// Turns data[8] into a percentage by dividing by 10 and multiplying by 100. A byte of 7
        /// gives "70.00 %", with the decimal separator of the current culture. A byte above 10
        /// gives more than 100 %, and a short array returns "".
        /// </summary>
        public static String ReadCardCellLevelSignalMenuStatusOnline(Byte[] data)
        {

            String statusCardLevelSignal = "";
            int i = 8;

            try
            {
                double convert = data[i];
                convert = (convert / 10) * 100;
                statusCardLevelSignal = convert.ToString("F") + " %";
            }
            catch (System.Exception) { }

            return statusCardLevelSignal;
        }

        /// <summary>
        /// Maps bits 0x02, 0x04 and 0x08 of data[12] to "True" or "False" in slots 0, 1 and 2. If
        /// data[12] cannot be read, all three slots stay null.
        /// </summary>
        public static String[] ReadConectionsMenuStatusOnline(Byte[] data)
        {
            String[] status = new String[3];
            int i = 12;

            try
            {
                if ((data[i] & 0x02) != 0)
                {
                    status[0] = "True";
                }
                else
                {
                    status[0] = "False";
                }
                if ((data[i] & 0x04) != 0)
                {
                    status[1] = "True";
                }
                else
                {
                    status[1] = "False";
                }
                if ((data[i] & 0x08) != 0)
                {
                    status[2] = "True";
                }
                else
                {
                    status[2] = "False";
                }
            }
            catch (System.Exception) { }

            return status;
        }

        /// <summary>
        /// Decodes data[8] and data[9] into seven strings. Slots 0, 1, 3 and 4 are flags from bits
        /// 0x01, 0x02, 0x10 and 0x20. Slot 2 is the network interface, slot 5 the cellular
        /// generation, and slot 6 the active link. Slots that are never reached stay null.
        /// </summary>
        public static String[] ReadStatusConectionsMenuStatusOnline(Byte[] data)
        {

            String[] status = new String[7];
            int i = 8;

            try
            {
                if ((data[i] & 0x01) != 0)
                {
                    status[0] = "True";
                }
                else
                {
                    status[0] = "False";
                }
                if ((data[i] & 0x02) != 0)
                {
                    status[1] = "True";
                }
                else
                {
                    status[1] = "False";
                }
                if ((data[i] & 0x04) != 0)
                {
                    status[2] = "Wifi";
                }
                else
                {
                    status[2] = "Ethernet";
                }
                if ((data[i] & 0x10) != 0)
                {
                    status[3] = "True";
                }
                else
                {
                    status[3] = "False";
                }
                if ((data[i] & 0x20) != 0)
                {
                    status[4] = "True";
                }
                else
                {
                    status[4] = "False";
                }
                // 0x40 is tested first, so a byte with both 0x40 and 0x80 set reports "3G".
                // Neither bit set falls back to "2G".
                if ((data[i] & 0x40) != 0)
                {
                    status[5] = "3G";
                }
                else if ((data[i] & 0x80) != 0)
                {
                    status[5] = "4G";
                }
                else
                {
                    status[5] = "2G";
                }
                i = 9;
                // Only 0, 1 and 2 are mapped. Any other value in data[9] leaves status[6] null.
                if (data[i] == 0x00)
                {
                    status[6] = "Disconnected";
                }
                else if (data[i] == 0x01)
                {
                    status[6] = "Ethernet";
                }
                else if (data[i] == 0x02)
                {
                    status[6] = "GPRS";
                }
            }
            catch (System.Exception) { }

            return status;
        }

        /// <summary>
        /// Sets four battery flags and a status text from byte 79 bits 0x01, 0x02 and 0x04, checked
        /// in that priority order, falling back to the charge level in byte 142. There is no packet
        /// check or try/catch, so an array shorter than 143 bytes throws to the caller.
        /// </summary>
        public static OnlineWrapper ReadBatteryStatus(Byte[] data, OnlineWrapper liveInfo)
        {
            int i = 79;

            liveInfo.LowBatteryLevel = new Item(ItemKeys.ONLINE_LOWBATTERYLEVEL, String.Empty, ItemType.Flag);
            liveInfo.UsingBattery = new Item(ItemKeys.ONLINE_USINGBATTERY, String.Empty, ItemType.Flag);
            liveInfo.FullBatteryLevel = new Item(ItemKeys.ONLINE_FULLBATTERYLEVEL, String.Empty, ItemType.Flag);
            liveInfo.MidleBatteryLevel = new Item(ItemKeys.ONLINE_MIDLEBATTERYLEVEL, String.Empty, ItemType.Flag);

            String statusBatteryLme = String.Empty;

            // An AC failure only sets the text. The four flag items keep the String.Empty value
            // they were created with, because this branch wins over every later test.
            if ((data[i] & 0x01) == 0x01)
            {
                //Falha de rede ac
                statusBatteryLme = ItemKeys.FALHA_REDE_AC.GiveMeTheName();
            }
            else if ((data[i] & 0x02) == 0x02)
            {
                //Sensor de carga indica bateria baixa
                liveInfo.UsingBattery.Value = "true";
                liveInfo.LowBatteryLevel.Value = "true";
                liveInfo.FullBatteryLevel.Value = "false";
                liveInfo.MidleBatteryLevel.Value = "false";
                statusBatteryLme = ItemKeys.LOW_BATTERY.GiveMeTheName();
            }
            else if ((data[i] & 0x04) == 0x04)
            {
                //Bateria ausente
                liveInfo.LowBatteryLevel.Value = "false";
                liveInfo.FullBatteryLevel.Value = "false";
                liveInfo.MidleBatteryLevel.Value = "false";
                liveInfo.UsingBattery.Value = "false";
                statusBatteryLme = ItemKeys.BATTERY_MISSING.GiveMeTheName();
            }
            else if (data[142] > 0x01 && data[142] != 0x02)
            {
                liveInfo.LowBatteryLevel.Value = "false";
                statusBatteryLme = ItemKeys.ACTIVE_BATTERY.GiveMeTheName();

                // Byte 142 holds the charge level: 0x03 is the middle level, 0x04 and above the
                // full level.
                if (data[142] == 0x03)
                {
                    liveInfo.FullBatteryLevel.Value = "false";
                    liveInfo.MidleBatteryLevel.Value = "true";
                }
                else
                {
                    liveInfo.MidleBatteryLevel.Value = "false";
                    liveInfo.FullBatteryLevel.Value = "true";
                }
            }

            // The text gathered above is stored as the value of a new Text item. It is empty when
            // no branch matched.
            liveInfo.BatteryStatus = new Item(ItemKeys.ONLINE_USINGBATTERY, statusBatteryLme, ItemType.Text);

            return liveInfo;
        }
        #endregion
    }
}
