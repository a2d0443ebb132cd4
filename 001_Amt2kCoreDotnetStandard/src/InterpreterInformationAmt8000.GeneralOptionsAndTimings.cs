/*
 * Turns raw response packets from an alarm panel into lists of keyed Item values that the rest of
 * the program reads as settings. Each method first asks VerifyExpectedPacket whether the byte
 * array answers the command it expects. It then reads fixed positions from offset 9 onward, either
 * single bits through ReadBitAsString or whole bytes rendered as text. Most methods fill a
 * GeneralWrapper passed in by the caller and return that same instance, so several packets can be
 * folded into one wrapper; some replace a section such as Panic, Fails or Blockade first, while
 * others append to a section an earlier call must already have created. The Client model name
 * decides which fields are read for the "ANM 24 NET" models and "AMT 8000 LITE", and failures are
 * mostly swallowed, the methods differing in whether they then return the partly filled object, an
 * empty one or null.
 */
namespace Amt2k.Core.DotnetStandard
{
    using Amt2k.Core.DotnetStandard.Core;
    using Amt2k.Core.DotnetStandard.Domain.Entities;
    using Amt2k.Core.Models.DotnetStandard;
    using Amt2k.Protocol.Models.DotnetStandard;
    using Domain.Entities;
    using Protocol.Models.DotnetStandard;
    using System;

    public static partial class InterpreterInformationAmt8000
    {
        /// <summary>
        /// Reads the panic options packet, placing bits 0 to 5 and 7 of byte 9 in Panic and bit 6
        /// in GeneralConfig. Unlike ReadPanicOptions it keeps the wrapper's existing GeneralConfig,
        /// so that section must already be set before this is called.
        /// </summary>
        public static GeneralWrapper ReadGeneralPanicOptions(byte[] data, GeneralWrapper generalInfo)
        {
            // Panic is replaced before the packet is checked, so a packet for another command
            // still leaves the wrapper with an empty Panic section and drops any earlier panic
            // items.
            generalInfo.Panic = new Panic();

            try
            {
                // Every item below comes from byte 9 and only the bit index changes, from 0
                // upward; each flag is added right after it is built, so an exception stops the
                // list at the item that failed.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_OPCOES_PANICO))
                {
                    Item generalPanicSilent = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_SILENT,
                        Value = ReadBitAsString(data, 9, 0),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicSilent);

                    Item generalPanicAudible = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_AUDIBLE,
                        Value = ReadBitAsString(data, 9, 1),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicAudible);

                    Item generalPanicMedical = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_MEDICAL,
                        Value = ReadBitAsString(data, 9, 2),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicMedical);

                    Item generalPanicFire = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_FIRE,
                        Value = ReadBitAsString(data, 9, 3),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicFire);

                    // Bit 4 is stored under a keyboard-functions key but still lands in the Panic
                    // list here.
                    Item generalConfigurationMaintenanceSolicitation = new Item
                    {
                        Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION,
                        Value = ReadBitAsString(data, 9, 4),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalConfigurationMaintenanceSolicitation);

                    Item panicOpenZoneMiddleKey = new Item
                    {
                        Key = ItemKeys.ZONE_OPENED,
                        Value = ReadBitAsString(data, 9, 5),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(panicOpenZoneMiddleKey);

                    // Bit 6 is the only flag sent to GeneralConfig in this method; if
                    // GeneralConfig is null the exception is caught and the wrapper keeps the six
                    // Panic items already added.
                    Item generalConfigurationProblemIndicationBsiren = new Item
                    {
                        Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN,
                        Value = ReadBitAsString(data, 9, 6),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.GeneralConfig.Items.Add(generalConfigurationProblemIndicationBsiren);

                    Item generalAutomaticCancellingByZoneOpening = new Item
                    {
                        Key = ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING,
                        Value = ReadBitAsString(data, 9, 7),
                        TargetType = ItemType.Flag
                    };

                    // Bit 7 goes to Panic here, whereas ReadPanicOptions puts the same key into
                    // GeneralConfig.
                    generalInfo.Panic.Items.Add(generalAutomaticCancellingByZoneOpening);
                }
            }
            catch (Exception ex)
            {
            }

            // Any exception, such as a short array or a null section, is swallowed above, and the
            // same wrapper comes back holding whatever was added before the failure.
            return generalInfo;
        }

        /// <summary>
        /// Parses the same panic options command as ReadGeneralPanicOptions but starts both
        /// GeneralConfig and Panic afresh, so it does not depend on earlier calls. Bits 0 to 4 of
        /// byte 9 go to Panic and bits 5 to 7 go to GeneralConfig, leaving five Panic items and
        /// three GeneralConfig items on a full read.
        /// </summary>
        public static GeneralWrapper ReadPanicOptions(byte[] data, GeneralWrapper generalInfo)
        {
            // Both sections are replaced before the packet is verified, so items that other
            // readers such as ReadConfig24Net appended to GeneralConfig earlier are lost if this
            // runs after them; those readers have to come later.
            generalInfo.GeneralConfig = new GeneralConfig();
            generalInfo.Panic = new Panic();

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_OPCOES_PANICO))
                {
                    Item generalPanicSilent = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_SILENT,
                        Value = ReadBitAsString(data, 9, 0),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicSilent);

                    Item generalPanicAudible = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_AUDIBLE,
                        Value = ReadBitAsString(data, 9, 1),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicAudible);

                    Item generalPanicMedical = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_MEDICAL,
                        Value = ReadBitAsString(data, 9, 2),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicMedical);

                    Item generalPanicFire = new Item
                    {
                        Key = ItemKeys.GENERAL_PANIC_FIRE,
                        Value = ReadBitAsString(data, 9, 3),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalPanicFire);

                    Item generalConfigurationMaintenanceSolicitation = new Item
                    {
                        Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION,
                        Value = ReadBitAsString(data, 9, 4),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.Panic.Items.Add(generalConfigurationMaintenanceSolicitation);

                    // From bit 5 on the flags go to GeneralConfig, while ReadGeneralPanicOptions
                    // puts this same key in Panic.
                    Item panicOpenZoneMiddleKey = new Item
                    {
                        Key = ItemKeys.ZONE_OPENED,
                        Value = ReadBitAsString(data, 9, 5),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.GeneralConfig.Items.Add(panicOpenZoneMiddleKey);

                    Item generalConfigurationProblemIndicationBsiren = new Item
                    {
                        Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN,
                        Value = ReadBitAsString(data, 9, 6),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.GeneralConfig.Items.Add(generalConfigurationProblemIndicationBsiren);

                    Item generalAutomaticCancellingByZoneOpening = new Item
                    {
                        Key = ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING,
                        Value = ReadBitAsString(data, 9, 7),
                        TargetType = ItemType.Flag
                    };

                    generalInfo.GeneralConfig.Items.Add(generalAutomaticCancellingByZoneOpening);
                }
            }
            catch (Exception ex)
            {
            }

            // The same wrapper is returned whether the packet matched, did not match, or raised a
            // caught exception.
            return generalInfo;
        }

        /// <summary>
        /// Reads the panel date from the three bytes at offsets 9, 10 and 11, in the order day,
        /// month, year, and appends it as one text item to DateTimeConfiguration, which must
        /// already exist on the wrapper.
        /// </summary>
        public static GeneralWrapper ReadAlarmDate(byte[] data, GeneralWrapper generalInfo)
        {
            try
            {
                // Any packet other than the date response leaves DateTimeConfiguration untouched.
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_DATA_CENTRAL_ALARME))
                {
                    int offset = 9;
                    // BitConverter.ToString on a one-byte array gives that byte's two uppercase
                    // hex digits, so 0x31 becomes "31" rather than "49", and 0x1F becomes "1F".
                    string day = BitConverter.ToString(new byte[] { data[offset++] });
                    string month = BitConverter.ToString(new byte[] { data[offset++] });
                    string year = BitConverter.ToString(new byte[] { data[offset++] });

                    // The item starts with an empty value that the next line fills; the year text
                    // is always "20" followed by the third byte's two hex digits, giving the form
                    // dd/mm/20yy built from hex digit pairs.
                    Item chargeDate = new Item(ItemKeys.TIME_DATE, string.Empty, ItemType.Text);
                    chargeDate.Value = day + "/" + month + "/" + "20" + year;

                    // Each matching call appends another TIME_DATE item and nothing removes an
                    // earlier one, so repeated reads into one wrapper leave several date items.
                    generalInfo.DateTimeConfiguration.Add(chargeDate);
                }
            }
            catch (Exception)
            {
            }

            // A packet too short to reach offset 11 throws inside the try, the exception is
            // caught, and no item is added.
            return generalInfo;
        }

        /// <summary>
        /// Reads hour, minutes and seconds from offsets 9, 10 and 11 and appends them to
        /// DateTimeConfiguration as one "hh:mm:ss" text item, using the same two-hex-digit
        /// rendering as ReadAlarmDate; bytes 0x08, 0x05 and 0x30 give "08:05:30".
        /// </summary>
        public static GeneralWrapper ReadAlarmHour(byte[] data, GeneralWrapper generalInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_HORA_CENTRAL_ALARME))
                {
                    int offset = 9;

                    string hour = BitConverter.ToString(new byte[] { data[offset++] });
                    string minutes = BitConverter.ToString(new byte[] { data[offset++] });
                    string seconds = BitConverter.ToString(new byte[] { data[offset++] });

                    Item chargeTime = new Item(ItemKeys.TIME_CLOCK, string.Empty, ItemType.Text);
                    chargeTime.Value = hour + ":" + minutes + ":" + seconds;

                    generalInfo.DateTimeConfiguration.Add(chargeTime);
                }
            }
            catch (Exception)
            {
            }

            return generalInfo;
        }

        /// <summary>
        /// Reads the 24 NET general configuration packet and appends the flags from bits 0 and 1 of
        /// byte 9 to the existing GeneralConfig list, which is not cleared first and must not be
        /// null.
        /// </summary>
        public static GeneralWrapper ReadConfig24Net(byte[] data, GeneralWrapper generalInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_GENERAL_24_NET_CONFIG))
                {
                    int offset = 9;

                    Item generalEnableSmartSuppervision = new Item
                    {
                        Key = ItemKeys.GENERAL_ENABLE_SMART_SUPERVISION,
                        Value = ReadBitAsString(data, offset, 0),
                        TargetType = ItemType.Flag
                    };

                    Item generalEnableLearnKey = new Item
                    {
                        Key = ItemKeys.GENERAL_ENABLE_LEARN_KEYS,
                        Value = ReadBitAsString(data, offset, 1),
                        TargetType = ItemType.Flag
                    };

                    offset++;

                    Item generalModulationOokFsk = new Item
                    {
                        Key = ItemKeys.GENERAL_MODULATION_OOK_FSK,
                        Value = Convert.ToString(data[offset]),
                        TargetType = ItemType.RadioButton
                    };

                    // The two flags are added only after all three items are built, so a packet
                    // too short to reach offset 10 throws first and neither flag is added.
                    generalInfo.GeneralConfig.Items.Add(generalEnableSmartSuppervision);
                    generalInfo.GeneralConfig.Items.Add(generalEnableLearnKey);
                }
            }
            catch (Exception ex)
            {
            }

            return generalInfo;
        }

        /// <summary>
        /// Rebuilds the Blockade section from the function-block packet, with the Client model
        /// deciding which bits of byte 9 are read. For "ANM 24 NET" and "ANM 24 NET - G2" only bit
        /// 1 is kept; every other model gets bits 0, 1, 2, 3 and 5, added in that order.
        /// </summary>
        public static GeneralWrapper ReadBlockade(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            try
            {
                // Blockade is replaced inside the try but before verification, so even a
                // mismatched packet leaves an empty Blockade, which ReadBlocks and ReadFails later
                // rely on existing.
                generalWrapper.Blockade = new Blockade();

                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_BLOQUEIO_FUNCOES))
                {
                    // This item is created for every model but filled and added only when the
                    // model check below passes.
                    Item blockResetBlockade = new Item();

                    // The comparison is exact and case-sensitive, so any other spelling of the
                    // model name takes the full branch.
                    if (model.Model != "ANM 24 NET" && model.Model != "ANM 24 NET - G2")
                    {
                        blockResetBlockade.Key = ItemKeys.BLOCKADE_RESETBLOCKADE;
                        blockResetBlockade.Value = ReadBitAsString(data, 9, 0);
                        blockResetBlockade.TargetType = ItemType.Flag;

                        generalWrapper.Blockade.Items.Add(blockResetBlockade);
                    }

                    // Bit 1 is the only flag read for both model groups.
                    Item blockRemoteControlBlockade = new Item
                    {
                        Key = ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE,
                        Value = ReadBitAsString(data, 9, 1),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Blockade.Items.Add(blockRemoteControlBlockade);

                    if (model.Model != "ANM 24 NET" && model.Model != "ANM 24 NET - G2")
                    {
                        Item blockKeyboardBlockadeIfPasswordIncorrect = new Item
                        {
                            Key = ItemKeys.BLOCKADE_KEYBOARDBLOCKADEIFPASSWORDINCORRECT,
                            Value = ReadBitAsString(data, 9, 2),
                            TargetType = ItemType.Flag
                        };

                        generalWrapper.Blockade.Items.Add(blockKeyboardBlockadeIfPasswordIncorrect);

                        Item blockSyncButton = new Item
                        {
                            Key = ItemKeys.BLOCKADE_SYNC_BUTTON,
                            Value = ReadBitAsString(data, 9, 3),
                            TargetType = ItemType.Flag
                        };

                        generalWrapper.Blockade.Items.Add(blockSyncButton);

                        Item bloqueioCloudConexao = new Item
                        {
                            Key = ItemKeys.BLOQUEIO_CLOUD_CONEXAO,
                            Value = ReadBitAsString(data, 9, 5),
                            TargetType = ItemType.Flag
                        };

                        generalWrapper.Blockade.Items.Add(bloqueioCloudConexao);
                    }
                }
            }
            catch (Exception ex)
            {
            }

            // On any caught exception the wrapper is returned as it stands, possibly with only
            // some of the Blockade items.
            return generalWrapper;
        }

        /// <summary>
        /// Parses the packet of problems that trigger the alarm, replacing Fails and filling it
        /// from bits 1, 3, 4 and 5 of byte 9, while bit 7 is appended to Blockade. Blockade is not
        /// recreated here, so ReadBlockade, or another call that sets it, has to run first on the
        /// same wrapper.
        /// </summary>
        public static GeneralWrapper ReadBlocks(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            // Fails is reset before verification, so earlier fail items are dropped even when the
            // packet answers another command.
            generalWrapper.Fails = new Fails();

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PROBLEMAS_GERAM_DISPARO))
                {
                    Item rFSupervision = new Item
                    {
                        Key = ItemKeys.FAILS_RF_SUPERVISION,
                        Value = ReadBitAsString(data, 9, 1),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Fails.Items.Add(rFSupervision);

                    // The phone line item is always built from bit 3 but added only when the model
                    // is not exactly "AMT 8000 LITE"; for that model Fails ends with three items
                    // instead of four.
                    Item failsPhoneLineCut = new Item
                    {
                        Key = ItemKeys.FAILS_PHONELINECUT,
                        Value = ReadBitAsString(data, 9, 3),
                        TargetType = ItemType.Flag
                    };

                    // If Model is null, Equals throws a NullReferenceException that is caught, and
                    // only the RF supervision item will have been added.
                    if (!model.Model.Equals("AMT 8000 LITE"))
                    {
                        generalWrapper.Fails.Items.Add(failsPhoneLineCut);
                    }

                    Item failsSensorsWiringSabotage = new Item
                    {
                        Key = ItemKeys.FAILS_SENSORSWIRINGSABOTAGE_AMT8000,
                        Value = ReadBitAsString(data, 9, 4),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Fails.Items.Add(failsSensorsWiringSabotage);

                    Item failsDoNotGenerateFailShot = new Item
                    {
                        Key = ItemKeys.FAILS_DONOTGENERATEFAILSHOT,
                        Value = ReadBitAsString(data, 9, 5),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Fails.Items.Add(failsDoNotGenerateFailShot);

                    // This flag goes to Blockade, not Fails; if Blockade is null the exception is
                    // caught after the Fails items are already in place.
                    Item naoEnviaParticao00 = new Item
                    {
                        Key = ItemKeys.NAO_ENVIA_PARTICAO_00,
                        Value = ReadBitAsString(data, 9, 7),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Blockade.Items.Add(naoEnviaParticao00);
                }
            }
            catch (Exception ex)
            {
            }

            return generalWrapper;
        }

        /// <summary>
        /// Reads the same command and bits as ReadBlocks but does not reset Fails, so it appends to
        /// the wrapper's existing Fails list and needs it to be non-null. Calling it after
        /// ReadBlocks on the same wrapper and packet adds a second copy of each key.
        /// </summary>
        public static GeneralWrapper ReadFails(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_PROBLEMAS_GERAM_DISPARO))
                {
                    Item rFSupervision = new Item
                    {
                        Key = ItemKeys.FAILS_RF_SUPERVISION,
                        Value = ReadBitAsString(data, 9, 1),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Fails.Items.Add(rFSupervision);

                    Item failsPhoneLineCut = new Item
                    {
                        Key = ItemKeys.FAILS_PHONELINECUT,
                        Value = ReadBitAsString(data, 9, 3),
                        TargetType = ItemType.Flag
                    };

                    if (!model.Model.Equals("AMT 8000 LITE"))
                    {
                        generalWrapper.Fails.Items.Add(failsPhoneLineCut);
                    }

                    Item failsSensorsWiringSabotage = new Item
                    {
                        Key = ItemKeys.FAILS_SENSORSWIRINGSABOTAGE_AMT8000,
                        Value = ReadBitAsString(data, 9, 4),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Fails.Items.Add(failsSensorsWiringSabotage);

                    Item failsDoNotGenerateFailShot = new Item
                    {
                        Key = ItemKeys.FAILS_DONOTGENERATEFAILSHOT,
                        Value = ReadBitAsString(data, 9, 5),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Fails.Items.Add(failsDoNotGenerateFailShot);

                    Item naoEnviaParticao00 = new Item
                    {
                        Key = ItemKeys.NAO_ENVIA_PARTICAO_00,
                        Value = ReadBitAsString(data, 9, 7),
                        TargetType = ItemType.Flag
                    };

                    generalWrapper.Blockade.Items.Add(naoEnviaParticao00);
                }
            }
            catch (Exception)
            {
                // Both the catch and the normal path return the same wrapper, so the result does
                // not show whether a failure or a mismatched packet occurred.
                return generalWrapper;
            }

            return generalWrapper;
        }

        /// <summary>
        /// Builds a new Sensor from the internal-sensor enable packet instead of updating a
        /// wrapper: bit 0 of byte 9 becomes the panel tamper flag, and bit 2 becomes the phone line
        /// cut flag for every model except "AMT 8000 LITE". A mismatched packet gives a Sensor with
        /// no items, and if the model check throws, the Sensor keeps only the tamper item.
        /// </summary>
        public static Sensor ReadSensors(byte[] data, Client model)
        {
            Sensor sensor = new Sensor();

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_SENSORES_INTERNO_HABILITA))
                {
                    Item sensorsPanelTamper = new Item
                    {
                        Key = ItemKeys.PANEL_TAMPER,
                        Value = ReadBitAsString(data, 9, 0),
                        TargetType = ItemType.Flag
                    };

                    sensor.Items.Add(sensorsPanelTamper);

                    if (!model.Model.Equals("AMT 8000 LITE"))
                    {
                        Item sensorsPhoneLineCutDetection = new Item
                        {
                            Key = ItemKeys.SENSORS_PHONELINECUTDETECTION,
                            Value = ReadBitAsString(data, 9, 2),
                            TargetType = ItemType.Flag
                        };

                        sensor.Items.Add(sensorsPhoneLineCutDetection);
                    }
                }
            }
            catch (Exception ex)
            {
            }

            return sensor;
        }

        /// <summary>
        /// Reads the auto-arming time as two text items, hour from offset 9 and minutes from offset
        /// 10, each rendered as two hex digits by BitConverter.ToString; bytes 0x22 and 0x45 give
        /// "22" and "45".
        /// </summary>
        public static AutoActivation ReadAutoActivation(byte[] data)
        {
            AutoActivation autoActivation = new AutoActivation();
            // These two bytes are copied before the try and before the packet is verified, so a
            // null array or one shorter than 11 bytes throws to the caller, even for a packet that
            // would not have matched.
            byte[] bitHour = new byte[1];
            bitHour[0] = data[9];

            byte[] bitMinutes = new byte[1];
            bitMinutes[0] = data[10];

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_ARME_HORA))
                {
                    Item hourItem = new Item()
                    {
                        Key = ItemKeys.AUTOACTIVATION_HOUR,
                        Value = BitConverter.ToString(bitHour),
                        TargetType = ItemType.Text
                    };

                    Item minutesItem = new Item()
                    {
                        Key = ItemKeys.AUTOACTIVATION_MINUTES,
                        Value = BitConverter.ToString(bitMinutes),
                        TargetType = ItemType.Text
                    };

                    autoActivation.Items.Add(hourItem);
                    autoActivation.Items.Add(minutesItem);
                }
            }
            catch (Exception)
            {
            }

            return autoActivation;
        }

        /// <summary>
        /// Returns the inactivity auto-arm time as a single Number item whose value is byte 9 in
        /// decimal, so 0x1E gives "30". It returns null both when the packet does not match and
        /// when an exception is caught, so callers must check for null.
        /// </summary>
        public static Item ReadInativityTime(byte[] data)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_AUTO_ARME_TEMPO))
                {
                    Item timeranc = new Item()
                    {
                        Key = ItemKeys.AUTOACTIVATION_INATIVITYTIME,
                        Value = data[9].ToString(),
                        TargetType = ItemType.Number
                    };

                    return timeranc;
                }
                else
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a new Timing holding the siren time from byte 9 as a decimal string, with 0x05
        /// giving "5". A mismatched packet gives an empty Timing, while a caught exception gives
        /// null.
        /// </summary>
        public static Timing ReadSirenTimeout(byte[] data, Client central)
        {
            Timing timing = new Timing();

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_TEMPO_SIRENE))
                {
                    Item sirentime = new Item()
                    {
                        Key = ItemKeys.TIMING_SIRENTIME,
                        Value = data[9].ToString(),
                        TargetType = ItemType.Number
                    };

                    timing.Items.Add(sirentime);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return timing;
        }

        /// <summary>
        /// Reads entry times into a new Timing. For models other than "ANM 24 NET" and "ANM 24 NET
        /// - G2" it reads sixteen bytes, offsets 9 through 24, as TIMING_ENTRYTIME1 to
        /// TIMING_ENTRYTIME16; for those two models it reads only offset 9 as TIMING_ENTRYTIME.
        /// </summary>
        public static Timing ReadEntryTime(byte[] data, Client central)
        {
            Timing timing = new Timing();

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_TEMPO_ENTRADA))
                {
                    if (central.Model != "ANM 24 NET" && central.Model != "ANM 24 NET - G2")
                    {
                        // Each value is the byte in decimal, so 0x3C at offset 9 gives "60"; entry
                        // time n comes from offset 8 + n, which puts the sixteenth at offset 24.
                        Item entrytime1 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME1,
                            Value = data[9].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime2 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME2,
                            Value = data[10].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime3 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME3,
                            Value = data[11].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime4 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME4,
                            Value = data[12].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime5 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME5,
                            Value = data[13].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime6 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME6,
                            Value = data[14].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime7 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME7,
                            Value = data[15].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime8 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME8,
                            Value = data[16].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime9 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME9,
                            Value = data[17].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime10 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME10,
                            Value = data[18].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime11 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME11,
                            Value = data[19].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime12 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME12,
                            Value = data[20].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime13 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME13,
                            Value = data[21].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime14 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME14,
                            Value = data[22].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime15 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME15,
                            Value = data[23].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item entrytime16 = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME16,
                            Value = data[24].ToString(),
                            TargetType = ItemType.Number
                        };

                        // All sixteen items are built before any is added, so a packet shorter
                        // than 25 bytes throws before the first Add and the caught exception
                        // leaves the Timing empty.
                        timing.Items.Add(entrytime1);
                        timing.Items.Add(entrytime2);
                        timing.Items.Add(entrytime3);
                        timing.Items.Add(entrytime4);
                        timing.Items.Add(entrytime5);
                        timing.Items.Add(entrytime6);
                        timing.Items.Add(entrytime7);
                        timing.Items.Add(entrytime8);
                        timing.Items.Add(entrytime9);
                        timing.Items.Add(entrytime10);
                        timing.Items.Add(entrytime11);
                        timing.Items.Add(entrytime12);
                        timing.Items.Add(entrytime13);
                        timing.Items.Add(entrytime14);
                        timing.Items.Add(entrytime15);
                        timing.Items.Add(entrytime16);
                    }
                    else
                    {
                        Item entrytime = new Item()
                        {
                            Key = ItemKeys.TIMING_ENTRYTIME,
                            Value = data[9].ToString(),
                            TargetType = ItemType.Number
                        };

                        timing.Items.Add(entrytime);
                    }
                }
            }
            catch (Exception)
            {
                // A failure here returns the Timing built so far, which is empty after a short
                // packet, whereas ReadExitTime returns null in the same case.
                return timing;
            }

            return timing;
        }

        /// <summary>
        /// Mirrors ReadEntryTime for exit times: sixteen per-index bytes from offsets 9 to 24 for
        /// most models, or the single byte at offset 9 for the two ANM 24 NET models, each stored
        /// as a decimal Number item.
        /// </summary>
        public static Timing ReadExitTime(byte[] data, Client central)
        {
            Timing timing = new Timing();

            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_TEMPO_SAIDA))
                {
                    if (central.Model != "ANM 24 NET" && central.Model != "ANM 24 NET - G2")
                    {
                        Item exittime1 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME1,
                            Value = data[9].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime2 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME2,
                            Value = data[10].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime3 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME3,
                            Value = data[11].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime4 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME4,
                            Value = data[12].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime5 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME5,
                            Value = data[13].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime6 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME6,
                            Value = data[14].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime7 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME7,
                            Value = data[15].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime8 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME8,
                            Value = data[16].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime9 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME9,
                            Value = data[17].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime10 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME10,
                            Value = data[18].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime11 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME11,
                            Value = data[19].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime12 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME12,
                            Value = data[20].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime13 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME13,
                            Value = data[21].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime14 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME14,
                            Value = data[22].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime15 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME15,
                            Value = data[23].ToString(),
                            TargetType = ItemType.Number
                        };

                        Item exittime16 = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME16,
                            Value = data[24].ToString(),
                            TargetType = ItemType.Number
                        };

                        // As in ReadEntryTime, the adds follow all sixteen reads, so a short
                        // packet adds none of them.
                        timing.Items.Add(exittime1);
                        timing.Items.Add(exittime2);
                        timing.Items.Add(exittime3);
                        timing.Items.Add(exittime4);
                        timing.Items.Add(exittime5);
                        timing.Items.Add(exittime6);
                        timing.Items.Add(exittime7);
                        timing.Items.Add(exittime8);
                        timing.Items.Add(exittime9);
                        timing.Items.Add(exittime10);
                        timing.Items.Add(exittime11);
                        timing.Items.Add(exittime12);
                        timing.Items.Add(exittime13);
                        timing.Items.Add(exittime14);
                        timing.Items.Add(exittime15);
                        timing.Items.Add(exittime16);
                    }
                    else
                    {
                        Item exittime = new Item()
                        {
                            Key = ItemKeys.TIMING_EXITTIME,
                            Value = data[9].ToString(),
                            TargetType = ItemType.Number
                        };

                        timing.Items.Add(exittime);
                    }
                }
            }
            catch (Exception)
            {
                // Here a caught exception returns null instead of the Timing, so a short packet
                // yields null while a mismatched one yields an empty Timing.
                return null;
            }

            return timing;
        }

        /// <summary>
        /// Stores byte 9 in decimal as the RF channel item, replacing whatever RfChannel the
        /// wrapper held; a mismatched packet leaves it unchanged.
        /// </summary>
        public static GeneralWrapper ReadRfChannel(byte[] data, GeneralWrapper generalInfo)
        {
            try
            {
                if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_CONFIGURA_CANAL_RF))
                {
                    Item rfchannel = new Item()
                    {
                        Key = ItemKeys.RF_CHANNEL,
                        Value = data[9].ToString(),
                        TargetType = ItemType.RadioButton
                    };

                    generalInfo.RfChannel = rfchannel;
                }
            }
            catch (Exception)
            {
                // A caught exception returns null rather than the wrapper, so a caller that
                // reassigns its wrapper from the result must keep its own reference to avoid
                // losing it.
                return null;
            }

            return generalInfo;
        }

        /// <summary>
        /// Appends the panic key function, byte 9 in decimal, to the existing Panic list. There is
        /// no try here, so a short array or a null Panic throws to the caller; calling
        /// ReadPanicOptions or ReadGeneralPanicOptions first on the same wrapper creates Panic.
        /// </summary>
        public static GeneralWrapper ReadPanicKeyFunction(byte[] data, GeneralWrapper generalInfo)
        {
            if (VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_READ_FUNCAO_TECLA_PANICO))
            {
                Item panickeyfunction = new Item()
                {
                    Key = ItemKeys.PANIC_KEY_FUNCTION,
                    Value = data[9].ToString(),
                    TargetType = ItemType.RadioButton
                };

                generalInfo.Panic.Items.Add(panickeyfunction);
            }

            return generalInfo;
        }
    }
}
