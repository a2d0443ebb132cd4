/*
 * Decodes panel response packets into display models: an event buffer into a list of events with
 * formatted text items, several sensor packets into one shared SensorsWrapper, and a packet of
 * remote-control button functions. ReadSensorsFirmware is the only method here that creates
 * sensors, with Ids 1 to 64, so it has to run before the other sensor readers. Configuration and
 * type look sensors up by list position, while signal and battery look them up by Id, and battery
 * also needs the signal items to exist already. ReadSensorsType then drops every item whose key is
 * not in that sensor type's keep list, so the items it keeps depend on which readers ran before
 * it. Every method catches all exceptions: the event reader then returns null, and the others
 * return whatever they had built.
 */
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Core.Utils;

namespace Amt2k.Core.DotnetStandard
{
    public static partial class InterpreterInformationAmt8000
    {
        /// <summary>
        /// Appends one Event to eventsInfo.Events for each of size records that passes the validity
        /// check. Each record is 15 bytes: sequence 2, date and time 6, event id 2, zone or user 2,
        /// partition 1, picture channel 1.
        /// </summary>
        public static EventsWrapper ReadEventBuffer(byte[] data, EventsWrapper eventsInfo, int size, Amt2k.Core.DotnetStandard.Domain.Entities.Client centralModel)
        {
            try
            {
                // If the packet check fails, no record is read and the caller's eventsInfo comes
                // back unchanged.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS))
                {
                    // j is the single read cursor and is never reset between records, so record n
                    // starts at offset 8 + 15·n.
                    int j = 8;
                    int notMapped = 0;
                    for (int i = 0; i < size; i++)
                    {
                        // Big-endian sequence number, for example bytes 0x01, 0x2C give 300. It
                        // ends up in info.Id.
                        int eventTotalSeq = data[j] << 8 | data[j + 1];
                        j += 2;

                        var evento = new Protocol.Models.DotnetStandard.Event();

                        // Each byte is shown as two uppercase hex digits, so 0x24 becomes "24" and
                        // 0xFF becomes "FF". The PadLeft calls below therefore never change these
                        // strings.
                        string eventYear = BitConverter.ToString(new byte[] { data[j++] });
                        string eventMonth = BitConverter.ToString(new byte[] { data[j++] });
                        string eventDay = BitConverter.ToString(new byte[] { data[j++] });
                        string eventHour = BitConverter.ToString(new byte[] { data[j++] });
                        string eventMinute = BitConverter.ToString(new byte[] { data[j++] });
                        string eventSecond = BitConverter.ToString(new byte[] { data[j++] });

                        // Time is shown as hour:minute:second.
                        Item time = new Item() { Key = ItemKeys.EVENT_TIME, Value = string.Format("{0}:{1}:{2}", Convert.ToString(eventHour).PadLeft(2, '0'), Convert.ToString(eventMinute).PadLeft(2, '0'), eventSecond.PadLeft(2, '0')), TargetType = ItemType.DisplayText };
                        // Date is shown as day/month/year. The "00/00/00" and "FF/FF/FF" checks at
                        // the filter compare against this exact format.
                        Item date = new Item() { Key = ItemKeys.EVENT_DATE, Value = string.Format("{0}/{1}/{2}", Convert.ToString(eventDay).PadLeft(2, '0'), eventMonth.PadLeft(2, '0'), Convert.ToString(eventYear).PadLeft(2, '0')), TargetType = ItemType.DisplayText };

                        // Both id bytes as four hex digits, with the dash that BitConverter puts
                        // between bytes removed. For example 0x11, 0x30 give "1130", which is
                        // parsed base 16 further down.
                        string eventId = BitConverter.ToString(new byte[] { data[j++], data[j++] }).Replace("-", "");
                        // Reads the byte at j and advances, then reads the following byte without
                        // advancing. That following byte is read again for zoneOrUser.
                        string userInfo1 = BitConverter.ToString(new byte[] { data[j++] }) +
                            BitConverter.ToString(new byte[] { data[j] }).Remove(1, 1);

                        // Takes the low hex digit of the first byte and both digits of the next
                        // byte. For example 0x10, 0x05 give "0" + "05" = "005". Any hex digit A is
                        // then turned into 0.
                        string zoneOrUser = BitConverter.ToString(new byte[] { data[j++] }).Remove(0, 1) +
                            BitConverter.ToString(new byte[] { data[j++] });
                        zoneOrUser = zoneOrUser.Replace("A", "0");

                        // Partition byte as two hex digits, with A mapped to 0, for example 0x01
                        // gives "01".
                        string Particao = BitConverter.ToString(new byte[] { data[j++] }).Replace("A", "0");

                        // Last byte of the record. After it, j points at the next record.
                        int associateChannelNumber = data[j++];
                        Item associateChannelNumberItem = new Item() { Key = ItemKeys.EVENT_PICTURE_ASSOCIATED, Value = associateChannelNumber.ToString(), TargetType = ItemType.DisplayText };
                        Item particao = new Item() { Key = ItemKeys.EVENT_PARTITION, Value = Particao, TargetType = ItemType.DisplayText };
                        // The id is parsed as hex and cast to the enum. An unnamed value is still
                        // cast and is filtered out by the name check below.
                        EventsKeysAmt8000 eventID = (EventsKeysAmt8000)Convert.ToInt32(eventId, 16);
                        Item info = new Item() { Key = ItemKeys.EVENT_ID, Value = EventKeyExtensionsAmt8000.GiveMeTheName(eventID, false), TargetType = ItemType.DisplayText };
                        info.Id = eventTotalSeq.ToString();
                        // A record is dropped if its id has no name ("N/A"), if the date is all 00
                        // or all FF, or if the time is all FF. A time of 00:00:00 is kept. Dropped
                        // records are counted at 205.
                        if (EventKeyExtensionsAmt8000.GiveMeTheName(eventID, false) != "N/A"
                            && !(date.Value.Equals("00/00/00") || date.Value.Equals("FF/FF/FF") || time.Value.Equals("FF:FF:FF")))
                        {
                            // The hex-digit string is parsed as decimal. A digit B to F makes
                            // int.Parse throw, and the catch then returns null for the whole
                            // buffer. Example: "105" gives leading digit 1 and userInfo2 "05".
                            // "005" becomes 5, then "005" again after padding.
                            zoneOrUser = Convert.ToString(int.Parse(zoneOrUser)).PadLeft(3, '0'); //inclui 0 a esquerda caso seja menor que 3 numeros...
                            char charUserInfo1 = zoneOrUser.ToCharArray()[0];
                            var userInfo1Value = int.Parse(charUserInfo1.ToString());
                            var userInfo2 = zoneOrUser.Substring(1);
                            // For tamper events the leading digit picks the source: 0 central, 2
                            // keypad, 3 siren, 4 repeater, 5 PGM. Other digits add no suffix.
                            if (eventID == EventsKeysAmt8000.TAMPER || eventID == EventsKeysAmt8000.TAMPER_RESTORATION)
                            {
                                if (userInfo1Value == 0)
                                {
                                    info.Value += " - " + WordsAndPhrases.Center;
                                }
                                else if (userInfo1Value == 2)
                                {
                                    info.Value += " - " + WordsAndPhrases.Teclado + " " + userInfo2;
                                }
                                else if (userInfo1Value == 3)
                                {
                                    info.Value += " - " + WordsAndPhrases.Sirene + " " + userInfo2;
                                }
                                else if (userInfo1Value == 4)
                                {
                                    info.Value += " - " + WordsAndPhrases.Repetidor + " " + userInfo2;
                                }
                                else if (userInfo1Value == 5)
                                {
                                    info.Value += " - PGM " + userInfo2;
                                }
                            }

                            // Only these two exact model strings turn on the video-channel
                            // suffixes below.
                            var isValidFirmware = centralModel.Model == "AMT 8000 PRO" || centralModel.Model == "AMT 8000 LITE";

                            // Zone events are labelled by ranges of the leading digit: 0 and 1
                            // zone, 2 keypad, 3 siren, 4 repeater, 5 PGM, 6 user. Digits 7 to 9
                            // add nothing.
                            if (IsZoneEvent8000(eventID))
                            {
                                if (userInfo1Value < 2)
                                {
                                    info.Value += " - " + WordsAndPhrases.Zona + " " + userInfo2;
                                }
                                else if (userInfo1Value < 3)
                                {
                                    info.Value += " - " + WordsAndPhrases.Teclado + " " + userInfo2;
                                }
                                else if (userInfo1Value < 4)
                                {
                                    info.Value += " - " + WordsAndPhrases.Sirene + " " + userInfo2;
                                }
                                else if (userInfo1Value < 5)
                                {
                                    info.Value += " - " + WordsAndPhrases.Repetidor + " " + userInfo2;
                                }
                                else if (userInfo1Value < 6)
                                {
                                    info.Value += " - " + WordsAndPhrases.PgmView + " " + userInfo2;
                                }
                                else if (userInfo1Value < 7)
                                {
                                    info.Value += " - " + WordsAndPhrases.Usuario + " " + userInfo2;
                                }

                                // Because && short-circuits, VersionString is parsed only for the
                                // two models. A malformed string makes new Version throw, so the
                                // whole buffer returns null. Version compares each component as a
                                // number, so "3.0.100" counts as newer than "3.0.74".
                                if (isValidFirmware && new Version(centralModel.VersionString) >= new Version("3.0.74"))
                                {
                                    bool hasVideoChannel = ((eventID == EventsKeysAmt8000.ZONE_ALARM) ||
                                                           (eventID == EventsKeysAmt8000.ZONE_ALARM_RESTORATION) ||
                                                           (eventID == EventsKeysAmt8000.ZONE_24HS_ALARM) ||
                                                           (eventID == EventsKeysAmt8000.ZONE_24HS_ALARM_RESTORATION) ||
                                                           (eventID == EventsKeysAmt8000.SILENT_ALARM) ||
                                                           (eventID == EventsKeysAmt8000.SILENT_ALARM_RESTORATION));

                                    // Appends the full three-digit zoneOrUser, for example "305",
                                    // not the two-digit userInfo2.
                                    if ((userInfo1Value >= 3) && hasVideoChannel)
                                    {
                                        info.Value += " - " + ItemKeysExtensions.GiveMeTheName(ItemKeys.VIDEO_CHANNEL) + " " + zoneOrUser;
                                    }
                                }
                            }

                            // This runs after the zone text is built, so zone events still show
                            // "00", while user and partition text and the returned items show
                            // "Master".
                            if (userInfo2 == "00" || userInfo2 == "000")
                            {
                                userInfo2 = "Master";
                            }
                            // User events always get a user suffix. The firmware-gated block below
                            // can add a second suffix.
                            if (IsUserEvent8000(eventID))
                            {
                                info.Value += " - " + ItemKeysExtensions.GiveMeTheName(ItemKeys.USUARIO) + " " + userInfo2;

                                if (isValidFirmware && new Version(centralModel.VersionString) >= new Version("3.0.74"))
                                {
                                    bool hasVideoChannel = ((eventID == EventsKeysAmt8000.MEDICAL_EMERGENCY) ||
                                                           (eventID == EventsKeysAmt8000.MEDICAL_EMERGENCY_RESTORATION) ||
                                                           (eventID == EventsKeysAmt8000.FIRE_ALARM) ||
                                                           (eventID == EventsKeysAmt8000.FIRE_ALARM_RESTORATION) ||
                                                           (eventID == EventsKeysAmt8000.SILENT_PANIC) ||
                                                           (eventID == EventsKeysAmt8000.SILENT_PANIC_RESTORATION) ||
                                                           (eventID == EventsKeysAmt8000.AUDIBLE_PANIC) ||
                                                           (eventID == EventsKeysAmt8000.AUDIBLE_PANIC_RESTORATION));
                                    // For the emergency and panic kinds, leading digit 0 adds a
                                    // zone label using userInfo2, which can already be "Master"
                                    // here.
                                    if ((userInfo1Value == 0) && hasVideoChannel)
                                    {
                                        info.Value += " - " + ItemKeysExtensions.GiveMeTheName(ItemKeys.ZONA) + " " + userInfo2;
                                    }
                                    else if (userInfo1Value >= 7)
                                    {
                                        info.Value += " - " + ItemKeysExtensions.GiveMeTheName(ItemKeys.USUARIO) + " " + userInfo2;
                                    }
                                }
                            }
                            else if (IsUserPartitionEvent8000(eventID))
                            {
                                // On the ANM models the user label and number are joined with no
                                // space. On other models the partition shown is the second hex
                                // character of Particao, for example "01" gives "1".
                                if (centralModel.Model.Equals("ANM 24 NET") || centralModel.Model.Equals("ANM 24 NET - G2"))
                                {
                                    info.Value += " - " + ItemKeysExtensions.GiveMeTheName(ItemKeys.USUARIO) + userInfo2;
                                }
                                else
                                {
                                    info.Value += " - " + WordsAndPhrases.Particao + " " + Particao.Remove(0, 1) + " - " + WordsAndPhrases.Usuario + userInfo2 + " ";
                                }
                            }
                            // Checked separately from the user and partition branch above, so an
                            // id matching both gets both suffixes. It shows the full two-character
                            // partition.
                            if (IsPgmEvent8000(eventID)) // PGM
                            {
                                if (centralModel.Model.Equals("ANM 24 NET") || centralModel.Model.Equals("ANM 24 NET - G2"))
                                {
                                    info.Value += " - " + WordsAndPhrases.Usuario + " " + Particao;
                                }
                                else
                                {
                                    info.Value += " " + Particao;
                                }
                                zoneOrUser = "";
                            }
                            // Two separate Item objects with the same content. One goes into Items
                            // and the other becomes User, so changing one does not change the
                            // other.
                            var zoneOrUserItem = new Item() { Key = ItemKeys.EVENT_ZONEORUSER, Value = userInfo2, TargetType = ItemType.DisplayText };
                            var currentUserItem = new Item() { Key = ItemKeys.EVENT_ZONEORUSER, Value = userInfo2, TargetType = ItemType.DisplayText };

                            // The partition item is added only for panels with partitions, and
                            // then it is the first item.
                            if (CheckIfPanelHasPartition(centralModel.Model))
                            {
                                evento.Items.Add(particao);
                            }

                            // Item order is partition (optional), name, zone or user, time, date,
                            // picture channel. The same objects are also set on the named
                            // properties.
                            evento.Items.Add(info);
                            evento.Name = info;
                            evento.Items.Add(zoneOrUserItem);
                            evento.Items.Add(time);
                            evento.Items.Add(date);
                            evento.Items.Add(associateChannelNumberItem);

                            evento.Date = date;
                            evento.Time = time;
                            evento.User = currentUserItem;
                            evento.PictureAssociated = associateChannelNumberItem;

                            // Events go into the caller's list, and that same eventsInfo instance
                            // is returned.
                            eventsInfo.Events.Add(evento);
                        }
                        else
                        {
                            notMapped++;
                        }
                    }
                }
            }
            catch { return null; }
            // null is returned only when an exception was caught. A valid packet with no records
            // still returns eventsInfo.
            return eventsInfo;
        }

        /// <summary>
        /// Reads 3 bytes per sensor, sensitivity then LED then operation mode, for 64 sensors from
        /// offset 9 (bytes 9 to 200). Sensors are taken by list position, so the list needs 64
        /// entries. If it is shorter, the index throws, the catch returns, and only the earlier
        /// sensors have their items.
        /// </summary>
        public static SensorsWrapper ReadSensorsConfiguration(byte[] data, SensorsWrapper sensorWrapper)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_CONFIGURACAO_SENSOR))
                {
                    int j = 9;
                    for (int i = 0; i < 64; i++)
                    {
                        // Each setting adds a disabled header item with no value, then a
                        // RadioButton item holding the raw byte in decimal. ReadSensorsType later
                        // keeps or drops both of them together by key.
                        Item Sensibility = new Item() { Key = ItemKeys.SENSOR_SENSITIVITY, IsEnabled = false };
                        sensorWrapper.Sensors[i].Items.Add(Sensibility);
                        Item valueSensibility = new Item() { Key = ItemKeys.SENSOR_SENSITIVITY, Value = Convert.ToString(data[j++]), TargetType = ItemType.RadioButton };
                        sensorWrapper.Sensors[i].Items.Add(valueSensibility);

                        Item Led = new Item() { Key = ItemKeys.SENSOR_LED, IsEnabled = false };
                        sensorWrapper.Sensors[i].Items.Add(Led);
                        Item valueLed = new Item() { Key = ItemKeys.SENSOR_LED, Value = Convert.ToString(data[j++]), TargetType = ItemType.RadioButton };
                        sensorWrapper.Sensors[i].Items.Add(valueLed);

                        Item OperationMode = new Item() { Key = ItemKeys.SENSOR_OPERATION_MODE, IsEnabled = false };
                        sensorWrapper.Sensors[i].Items.Add(OperationMode);
                        Item valueOperationMode = new Item() { Key = ItemKeys.SENSOR_OPERATION_MODE, Value = Convert.ToString(data[j++]), TargetType = ItemType.RadioButton };
                        sensorWrapper.Sensors[i].Items.Add(valueOperationMode);
                    }
                    return sensorWrapper;
                }
            }
            catch { return sensorWrapper; }
            return sensorWrapper;
        }

        /// <summary>
        /// There is no packet check. Bytes 9 to 72 give one byte per sensor, and sensors are
        /// matched by Id 1 to 64, not by list position.
        /// </summary>
        public static SensorsWrapper ReadSensorsNivelSinalRF(byte[] data, SensorsWrapper sensorsWrapper)
        {
            try
            {
                int indiceSensor = 1;
                string repetidor = "";
                for (int i = 9; i < 73; i++)
                {
                    // The low nibble is the signal level and the high nibble is the route. For
                    // example 0x97 gives route 9 and level 7.
                    int AA = data[i] & 0x0F;
                    int BB = (data[i] & 0xF0) >> 4;

                    // A high nibble of 9 to 12 maps to repeater 1 to 4, and 0 maps to the central.
                    // 1 to 8 and 13 to 15 are shown as unavailable.
                    if ((BB - 8) > 0 && (BB - 8) < 5)
                    {
                        repetidor = ItemKeysExtensions.GiveMeTheName(ItemKeys.ADD_REPEATER) + Convert.ToString((byte)(BB - 8));
                    }
                    else if (BB == 0)
                    {
                        repetidor = ItemKeysExtensions.GiveMeTheName(ItemKeys.CENTRAL);
                    }
                    else
                    {
                        repetidor = ItemKeysExtensions.GiveMeTheName(ItemKeys.INDISPONIVEL);
                    }

                    Item Repetidor = new Item() { Key = ItemKeys.SENSOR_ROUTE_COMUNICATION, Value = repetidor, TargetType = ItemType.DisplayText };
                    // If no sensor has this Id, Find returns null and the Add throws. The catch
                    // then stops the loop, and earlier sensors keep what they got.
                    sensorsWrapper.Sensors.Find(x => x.Id == indiceSensor).Items.Add(Repetidor);

                    // A level of 0 to 10 becomes a percentage in steps of ten, for example 7 gives
                    // "70%". 11 to 15 are shown as unavailable.
                    Item Sinal = new Item() { Key = ItemKeys.SENSOR_LEVEL_SINAL, Value = (AA >= 0 && (AA <= 10)) ? Convert.ToString((byte)AA * 10) + "%" : ItemKeysExtensions.GiveMeTheName(ItemKeys.INDISPONIVEL), TargetType = ItemType.Text };
                    sensorsWrapper.Sensors.Find(x => x.Id == indiceSensor).Items.Add(Sinal);
                    indiceSensor++;
                }
            }
            catch { return sensorsWrapper; }
            return sensorsWrapper;
        }

        /// <summary>
        /// Bytes 9 to 16 form a 64-bit map, least significant bit first. Bit j of byte i belongs to
        /// sensor (i − 9)·8 + j + 1. It reads each sensor's SENSOR_LEVEL_SINAL item, so without
        /// ReadSensorsNivelSinalRF first the lookup yields null, the catch fires, and nothing more
        /// is added.
        /// </summary>
        public static SensorsWrapper ReadSensorsTroubleStatusRF(byte[] data, SensorsWrapper sensorsWrapper)
        {
            try
            {
                int indiceSensor = 1;
                string statusBateria = "";
                for (int i = 9; i < 17; i++)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        String LevelSinal = sensorsWrapper.Sensors.Find(x => x.Id == indiceSensor).Items.Find(e => e.Key == ItemKeys.SENSOR_LEVEL_SINAL).Value;
                        // A sensor with no signal or with "0%" is marked unavailable, whatever its
                        // bit says.
                        if (!(LevelSinal.Equals(ItemKeysExtensions.GiveMeTheName(ItemKeys.INDISPONIVEL))) && !(LevelSinal.Equals("0%")))
                        {
                            // A set bit means low battery and a clear bit means full. For example
                            // byte 9 = 0x05 marks sensors 1 and 3 low.
                            statusBateria = ((data[i] >> j) & 1) != 0 ? ItemKeysExtensions.GiveMeTheName(ItemKeys.BAIXA) : ItemKeysExtensions.GiveMeTheName(ItemKeys.COMPLETA);
                        }
                        else
                        {
                            statusBateria = ItemKeysExtensions.GiveMeTheName(ItemKeys.INDISPONIVEL);
                        }
                        Item StatusBateria = new Item() { Key = ItemKeys.SENSOR_LEVEL_BATTERY, Value = statusBateria, TargetType = ItemType.DisplayText };
                        sensorsWrapper.Sensors.Find(x => x.Id == indiceSensor).Items.Add(StatusBateria);
                        indiceSensor++;
                    }
                }
            }
            catch { return sensorsWrapper; }
            return sensorsWrapper;
        }

        /// <summary>
        /// Bytes 8 to 71 give one type code per sensor by list position. Each known code sets Type
        /// and TypeName and, except for the IP camera, removes every item whose key is not in that
        /// type's keep list. Items added after this call are not filtered.
        /// </summary>
        public static SensorsWrapper ReadSensorsType(byte[] data, SensorsWrapper sensorsWrapper)
        {
            try
            {
                int z = 0;
                for (int i = 8; i < 72; i++)
                {
                    if (data[i] == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_ABERTURA_ID) // SENSOR ABERTURA 
                    {
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_ABERTURA_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.NWK_DEVICE_TYPE_SENSOR_ABERTURA_TYPE.GiveMeTheName();
                        // The route and battery keys are in none of the keep lists, so such items
                        // already on a sensor are removed for every filtered type.
                        sensorsWrapper.Sensors[z].Items.RemoveAll(item =>
                            item.Key != ItemKeys.FIRMWARE_VERSION &&
                            item.Key != ItemKeys.TAMPER &&
                            item.Key != ItemKeys.DISABLE_ZONE_TAMPER &&
                            item.Key != ItemKeys.SENSOR_LED &&
                            item.Key != ItemKeys.SENSOR_LEVEL_SINAL);
                    }
                    else if (data[i] == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID) // SENSOR IVP PET 
                    {
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_PET_TYPE.GiveMeTheName();
                        sensorsWrapper.Sensors[z].Items.RemoveAll(item =>
                            item.Key != ItemKeys.FIRMWARE_VERSION &&
                            item.Key != ItemKeys.TAMPER &&
                            item.Key != ItemKeys.DISABLE_ZONE_TAMPER &&
                            item.Key != ItemKeys.DISABLE_DIGITAL_TAMPER &&
                            item.Key != ItemKeys.SENSOR_LED &&
                            item.Key != ItemKeys.SENSOR_SENSITIVITY &&
                            item.Key != ItemKeys.SENSOR_OPERATION_MODE &&
                            item.Key != ItemKeys.SENSOR_LEVEL_SINAL);
                    }
                    else if (data[i] == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID) // SENSOR IVP CAM 
                    {
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_TYPE.GiveMeTheName();
                        sensorsWrapper.Sensors[z].Items.RemoveAll(item =>
                            item.Key != ItemKeys.FIRMWARE_VERSION &&
                            item.Key != ItemKeys.TAMPER &&
                            item.Key != ItemKeys.DISABLE_ZONE_TAMPER &&
                            item.Key != ItemKeys.SENSOR_LED &&
                            item.Key != ItemKeys.SENSOR_SENSITIVITY &&
                            item.Key != ItemKeys.SENSOR_OPERATION_MODE &&
                            item.Key != ItemKeys.SENSOR_LEVEL_SINAL);
                    }
                    else if (data[i] == CenterConstants.Sensors.DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_ID) // SENSOR BARREIRA 
                    {
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.DEVICE_TYPE_BARRIER_DETECTOR_SENSOR_TYPE.GiveMeTheName();
                        sensorsWrapper.Sensors[z].Items.RemoveAll(item =>
                            item.Key != ItemKeys.FIRMWARE_VERSION &&
                            item.Key != ItemKeys.TAMPER &&
                            item.Key != ItemKeys.DISABLE_ZONE_TAMPER &&
                            item.Key != ItemKeys.SENSOR_LEVEL_SINAL);
                    }
                    else if (data[i] == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID) //SENSOR IVP EXTERNO
                    {
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_EX_TYPE.GiveMeTheName();
                        sensorsWrapper.Sensors[z].Items.RemoveAll(item =>
                            item.Key != ItemKeys.FIRMWARE_VERSION &&
                            item.Key != ItemKeys.TAMPER &&
                            item.Key != ItemKeys.DISABLE_ZONE_TAMPER &&
                            item.Key != ItemKeys.DISABLE_DIGITAL_TAMPER &&
                            item.Key != ItemKeys.SENSOR_LED &&
                            item.Key != ItemKeys.SENSOR_SENSITIVITY &&
                            item.Key != ItemKeys.SENSOR_OPERATION_MODE &&
                            item.Key != ItemKeys.SENSOR_LEVEL_SINAL);
                    }
                    else if (data[i] == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID) //SENSOR IVP LONGO ALCANCE
                    {
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_LD_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.NWK_DEVICE_TYPE_SENSOR_IVP_LD_TYPE.GiveMeTheName();
                        sensorsWrapper.Sensors[z].Items.RemoveAll(item =>
                            item.Key != ItemKeys.FIRMWARE_VERSION &&
                            item.Key != ItemKeys.TAMPER &&
                            item.Key != ItemKeys.DISABLE_ZONE_TAMPER &&
                            item.Key != ItemKeys.DISABLE_DIGITAL_TAMPER &&
                            item.Key != ItemKeys.SENSOR_LED &&
                            item.Key != ItemKeys.SENSOR_SENSITIVITY &&
                            item.Key != ItemKeys.SENSOR_OPERATION_MODE &&
                            item.Key != ItemKeys.SENSOR_LEVEL_SINAL);
                    }
                    else if (data[i] == CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IVP_MW_PET_ID) // SENSOR IVP MW PET 
                    {
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IVP_MW_PET_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.DEVICE_TYPE_SENSOR_IVP_MW_PET_TYPE.GiveMeTheName();
                        sensorsWrapper.Sensors[z].Items.RemoveAll(item =>
                            item.Key != ItemKeys.FIRMWARE_VERSION &&
                            item.Key != ItemKeys.TAMPER &&
                            item.Key != ItemKeys.DISABLE_ZONE_TAMPER &&
                            item.Key != ItemKeys.SENSOR_LED &&
                            item.Key != ItemKeys.SENSOR_SENSITIVITY &&
                            item.Key != ItemKeys.SENSOR_OPERATION_MODE &&
                            item.Key != ItemKeys.SENSOR_LEVEL_SINAL);
                    }
                    else if (data[i] == CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IP_CAMERA_ID) // SENSOR IP CAMERA 
                    {
                        // The IP camera and the unprogrammed case remove no items, so these
                        // sensors keep everything added before.
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IP_CAMERA_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.DEVICE_TYPE_SENSOR_IP_CAMERA_TYPE.GiveMeTheName();
                    }
                    else
                    {
                        // Any other code, including one this chain does not list, marks the slot
                        // as having no sensor programmed.
                        sensorsWrapper.Sensors[z].Type = CenterConstants.Sensors.NO_SENSOR_PROGRAMMED_ID;
                        sensorsWrapper.Sensors[z].TypeName = ItemKeys.NO_SENSOR_PROGRAMMED.GiveMeTheName();
                    }
                    z++;
                }
            }
            catch { return sensorsWrapper; }
            return sensorsWrapper;
        }

        /// <summary>
        /// Builds 64 new sensors from bytes 9 to 200, three firmware bytes each, with Ids 1 to 64.
        /// They are appended, so calling it on a list that already has sensors gives duplicate Ids,
        /// and the Id lookups in the signal and battery readers then hit the first match.
        /// </summary>
        public static SensorsWrapper ReadSensorsFirmware(byte[] data, SensorsWrapper sensorsWrapper)
        {
            try
            {
                int firmwareController = 0;
                int count = 0;
                // count fills the three-byte buffer. When it reaches 3, one sensor is emitted and
                // the buffer starts again.
                byte[] firmware = new byte[3];
                for (int k = 9; k < 201; k++)
                {
                    firmware[count] = data[k];
                    count++;

                    if (count == 3)
                    {
                        var newSensor = new Core.Sensor();
                        newSensor.Id = firmwareController + 1;
                        newSensor.Name = ItemKeysExtensions.GiveMeTheName(ItemKeys.ADD_SENSOR) + " " + newSensor.Id.ToString();
                        newSensor.Firmware = firmware;
                        var firmwareLine = new Item() { Key = ItemKeys.FIRMWARE_VERSION, IsEnabled = false };
                        newSensor.Items.Add(firmwareLine);

                        var firmwareValue = new Item() { Value = "-", Key = ItemKeys.FIRMWARE_VERSION, TargetType = ItemType.DisplayText };
                        // The firmware counts as an error only when all three bytes are 0xFE or
                        // all three are 0xFF. A mix such as FF, FF, 00 is not an error.
                        newSensor.FirmwareError = (!firmware.Where(e => e.Equals(Byte.Parse("FE", System.Globalization.NumberStyles.HexNumber))).Count().Equals(3) &&
                            !firmware.Where(e => e.Equals(Byte.Parse("FF", System.Globalization.NumberStyles.HexNumber))).Count().Equals(3)) ? false : true;
                        // Each byte is joined in decimal, so {3, 0, 74} gives "3.0.74". An error
                        // keeps the value "-".
                        if (!newSensor.FirmwareError) { firmwareValue.Value = string.Join(".", firmware); }
                        newSensor.Items.Add(firmwareValue);
                        sensorsWrapper.Sensors.Add(newSensor);
                        firmwareController++;
                        count = 0;
                        // A new array is needed because newSensor.Firmware keeps a reference.
                        // Reusing the old buffer would overwrite the previous sensor's bytes.
                        firmware = new byte[3];
                    }
                }
            }
            catch { return sensorsWrapper; }
            return sensorsWrapper;
        }

        /// <summary>
        /// Always starts from a new, empty wrapper. It reads one byte per control for 100 controls,
        /// from offset 9 (bytes 9 to 108).
        /// </summary>
        public static ControlsWrapper ReadControlsButton1Function(byte[] data)
        {
            ControlsWrapper controlsInfo = new ControlsWrapper();
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_SF_C_REMOTO_FUNCAO_BOTAO_1))
                {
                    int m = 9;
                    for (int i = 0; i < 100; i++)
                    {
                        Item controlButton1 = new Item() { Key = ItemKeys.CONTROL_BUTTON_1_FUNCTION, Value = Convert.ToString(data[m]), TargetType = ItemType.RadioButton };
                        Core.Controls control = new Core.Controls();
                        // The name uses the zero-based i with no space, while Id is i + 1, so the
                        // first control has Id 1 and its name ends in 0.
                        control.Name = ItemKeysExtensions.GiveMeTheName(ItemKeys.CONTROLE) + i;
                        control.Id = i + 1;
                        control.Items.Add(controlButton1);
                        controlsInfo.Controls.Add(control);
                        m++;
                    }
                    // A failed packet check returns an empty wrapper. An exception returns the
                    // controls built up to that point.
                    return controlsInfo;
                }
            }
            catch { return controlsInfo; }
            return controlsInfo;
        }
    }
}
