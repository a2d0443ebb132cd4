/*
 * Decodes panel configuration answers into GeneralWrapper categories. Each method passes a byte
 * offset (4 or 5) and a bit index to ReadBitAsString, then wraps the string it returns in an Item
 * with an ItemKeys constant and ItemType.Flag. Methods that receive a GeneralWrapper append to the
 * category lists it already holds and return that same instance, so several readers can fill one
 * wrapper in turn. ReadGeneral02a8Fails4010 and ReadGeneral4010 build a fresh wrapper with every
 * category set. These two and ReadBusDevices first check the packet with VerifyExpectedPacket, and
 * model name strings gate some items in ReadGeneral02A9 and ReadGeneral4010.
 */
using System;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;


namespace Amt2k.Core.DotnetStandard {
    public partial class InterpreterInformation {

        #region Fails

        #region Leitura da 20 - "02A8"
        /// <summary>
        /// Spreads the eight bit positions 0 to 7 at offset 4 over two lists of the given wrapper.
        /// Bits 0 and 1 go to Fails, and bits 2 to 7 go to GeneralConfig. Nothing here calls
        /// VerifyExpectedPacket, so items are built from data whatever it holds. Both wrapper.Fails
        /// and wrapper.GeneralConfig must already be set, or the first Add on a null list throws a
        /// NullReferenceException.
        /// </summary>
        public static GeneralWrapper ReadFailures2A9(byte[] data, Client model, GeneralWrapper wrapper) {

            // Bits 0 and 1 are the two smart-supervision flags and are the only items of this
            // method that land in Fails.
            Item item_SmartSupervision = new Item {
                Key = ItemKeys.FAILS_SMARTSUPERVISION,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_SmartSupervision);


            Item item_SirenInSmartSupervision = new Item {
                Key = ItemKeys.FAILS_SIRENINSMARTSUPERVISION,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_SirenInSmartSupervision);

            // Bits 2 and 3 hold the XAC and XAT beep flags and go to GeneralConfig without any
            // model check, unlike the same two bits in ReadGeneral02A9.
            Item item_GeneralConfig_BIP_in_actv_dctv_by_XAC = new Item {
                Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };
            wrapper.GeneralConfig.Items.Add(item_GeneralConfig_BIP_in_actv_dctv_by_XAC);

            Item item_GeneralConfig_BIP_in_actv_dctv_by_XAT = new Item {
                Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };
            wrapper.GeneralConfig.Items.Add(item_GeneralConfig_BIP_in_actv_dctv_by_XAT);

            // Bits 4 to 7 map to partitions A to D in order, and here all four go to
            // GeneralConfig. ReadGeneral02A9 reads the same four positions but puts them in Fails.
            Item item_Partition_A = new Item {
                Key = ItemKeys.PARTITIONA,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };
            wrapper.GeneralConfig.Items.Add(item_Partition_A);


            Item item_Partition_B = new Item {
                Key = ItemKeys.PARTITIONB,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };
            wrapper.GeneralConfig.Items.Add(item_Partition_B);


            Item item_Partition_C = new Item {
                Key = ItemKeys.PARTITIONC,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };
            wrapper.GeneralConfig.Items.Add(item_Partition_C);


            Item item_Partition_D = new Item {
                Key = ItemKeys.PARTITIOND,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };
            wrapper.GeneralConfig.Items.Add(item_Partition_D);

            // Returns the wrapper that was passed in, so a caller can chain it into the next
            // reader.
            return wrapper;
        }
        #endregion




        #region Leitura da 26 - "02A9"
        /// <summary>
        /// Reads the same eight positions at offset 4 as ReadFailures2A9, with the same keys, but
        /// differs in two ways. The XAC and XAT flags depend on the client model, and the partition
        /// flags go to Fails instead of GeneralConfig. The model argument must be non-null, with a
        /// non-null Model, because the condition calls Model.Equals. wrapper.Fails must also be
        /// set, and so must wrapper.GeneralConfig whenever the model check passes.
        /// </summary>
        public static GeneralWrapper ReadGeneral02A9(byte[] data, Client model, GeneralWrapper wrapper) {

            Item item_SmartSupervision = new Item {
                Key = ItemKeys.FAILS_SMARTSUPERVISION,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_SmartSupervision);


            Item item_SirenInSmartSupervision = new Item {
                Key = ItemKeys.FAILS_SIRENINSMARTSUPERVISION,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_SirenInSmartSupervision);


            // The match is exact and case-sensitive through string.Equals. For "AMT 1016 NET" or
            // "AMT 2018 E/EG", bits 2 and 3 are skipped, so Fails gets six items and GeneralConfig
            // none. For any other model name, GeneralConfig also gets the two beep flags, eight
            // items in all.
            if (!model.Model.Equals("AMT 1016 NET") && !model.Model.Equals("AMT 2018 E/EG")) {
                Item item_GeneralConfig_BIP_in_actv_dctv_by_XAC = new Item {
                    Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC,
                    Value = ReadBitAsString(data, 4, 2),
                    TargetType = ItemType.Flag
                };
                wrapper.GeneralConfig.Items.Add(item_GeneralConfig_BIP_in_actv_dctv_by_XAC);
                
                Item item_GeneralConfig_BIP_in_actv_dctv_by_XAT = new Item {
                    Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT,
                    Value = ReadBitAsString(data, 4, 3),
                    TargetType = ItemType.Flag
                };
                wrapper.GeneralConfig.Items.Add(item_GeneralConfig_BIP_in_actv_dctv_by_XAT);
            }


            // Partition flags A to D come from bits 4 to 7 and are appended to Fails after the two
            // supervision flags, so Fails ends up in the order supervision, siren supervision,
            // then A, B, C, D.
            Item item_Partition_A = new Item {
                Key = ItemKeys.PARTITIONA,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_Partition_A);


            Item item_Partition_B = new Item {
                Key = ItemKeys.PARTITIONB,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_Partition_B);


            Item item_Partition_C = new Item {
                Key = ItemKeys.PARTITIONC,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_Partition_C);


            Item item_Partition_D = new Item {
                Key = ItemKeys.PARTITIOND,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };
            wrapper.Fails.Items.Add(item_Partition_D);

            return wrapper;
        }
        #endregion

        #endregion

        #region KeyBoardFunctions
        /// <summary>
        /// Maps bits 0 to 7 at offset 4 one to one onto eight flags. Six go to KeyboardFunctions,
        /// and two with keys from other groups go to GeneralConfig. The model argument is not read,
        /// and the packet is not verified here. generalWrapper.KeyboardFunctions and GeneralConfig
        /// must already exist.
        /// </summary>
        public static GeneralWrapper ReadKeyboardFunction2018(byte[] data, Client model, GeneralWrapper generalWrapper) {

            Item item_silentpannicbykeyzero = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            Item item_audiblepannicbykeytwo = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            Item item_medicalpannicbykeyfive = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            Item item_firepannicbykeyeigth = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            Item item_maintenancesolicitation = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            Item item_displaylightingalwayson = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            // Bit 6 carries a GENERALCONFIG key and bit 7 a ZONES key, even though they are read
            // in this keyboard block. That is why they are routed to GeneralConfig further down
            // rather than to KeyboardFunctions.
            Item item_problemindicationbysiren = new Item {
                Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };

            Item item_automaticcancellingbyzoneopening = new Item {
                Key = ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };


            // Items are created first and added afterwards. The list order therefore follows these
            // Add calls: the six keyboard flags in bit order 0 to 5.
            generalWrapper.KeyboardFunctions.Items.Add(item_silentpannicbykeyzero);
            generalWrapper.KeyboardFunctions.Items.Add(item_audiblepannicbykeytwo);
            generalWrapper.KeyboardFunctions.Items.Add(item_medicalpannicbykeyfive);
            generalWrapper.KeyboardFunctions.Items.Add(item_firepannicbykeyeigth);
            generalWrapper.KeyboardFunctions.Items.Add(item_maintenancesolicitation);
            generalWrapper.KeyboardFunctions.Items.Add(item_displaylightingalwayson);

            // Both the siren problem indication (bit 6) and the zone-opening cancel flag (bit 7)
            // end up in GeneralConfig. Nothing here checks for an existing key, so calling this
            // after another reader that added the same keys appends them again.
            generalWrapper.GeneralConfig.Items.Add(item_problemindicationbysiren);

            generalWrapper.GeneralConfig.Items.Add(item_automaticcancellingbyzoneopening);
         
            return generalWrapper;
        }

        /// <summary>
        /// Decodes seven of the eight bits at offset 4 into four different categories: three sensor
        /// flags, one general config flag, two auto-activation flags and one keyboard flag.
        /// generalWrapper must already hold non-null Sensors, GeneralConfig, AutoActivation and
        /// KeyboardFunctions lists.
        /// </summary>
        public static GeneralWrapper ReadKeyboardFunction4010(byte[] data, Client model, GeneralWrapper generalWrapper) {

            Item item_siren_cut_sensor = new Item {
                Key = ItemKeys.SENSORS_SIRENCUTSENSOR,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            Item item_siren_short_circuit_sensor = new Item {
                Key = ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            Item item_phone_line_cut_detection = new Item {
                Key = ItemKeys.SENSORS_PHONELINECUTDETECTION,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            // Bit 3 at offset 4 is not read by this method. Positions jump from bit 2 (phone line
            // cut detection) to bit 4 (phone profile), so the result has seven items, not eight.
            Item item_phone_profile = new Item {
                Key = ItemKeys.GENERAL_PHONE_PROFILE,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            Item item_automaticactivationpartitionc = new Item {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            Item item_automaticactivationpartitiond = new Item {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };


            Item item_messageexhibitionblock = new Item {
                Key = ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            // Routing follows the key prefixes. Bits 0 to 2 go to Sensors, bit 4 to GeneralConfig,
            // bits 5 and 6 (partitions C and D) to AutoActivation, and bit 7 (the BLOCKADE_
            // message exhibition key) to KeyboardFunctions rather than the wrapper's Blockade
            // list.
            generalWrapper.Sensors.Items.Add(item_siren_cut_sensor);
            generalWrapper.Sensors.Items.Add(item_siren_short_circuit_sensor);
            generalWrapper.Sensors.Items.Add(item_phone_line_cut_detection);

            generalWrapper.GeneralConfig.Items.Add(item_phone_profile);

            generalWrapper.AutoActivation.Items.Add(item_automaticactivationpartitionc);
            generalWrapper.AutoActivation.Items.Add(item_automaticactivationpartitiond);

            generalWrapper.KeyboardFunctions.Items.Add(item_messageexhibitionblock);

            return generalWrapper;
        }


        /// <summary>
        /// Reads all eight bits at offset 4 of a second data block. Bits 0 to 6 are communication
        /// and periodic-test flags, and bit 7 is the entry/exit beep flag. Like the other readers
        /// that take a wrapper, it appends to the given lists without verifying the packet.
        /// </summary>
        public static GeneralWrapper ReadKeyboardFunction4010_2(byte[] data, Client model, GeneralWrapper generalWrapper) {

            Item item_callback = new Item {
                Key = ItemKeys.COMMUNICATION_CALLBACK,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            Item item_electronic_secretary_overlap = new Item {
                Key = ItemKeys.COMMUNICATION_ELECTRONICSECRETARYOVERLAP,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            Item item_realtime_report = new Item {
                Key = ItemKeys.COMMUNICATION_REALTIMEREPORT,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            Item item_battery_voltage_report = new Item {
                Key = ItemKeys.COMMUNICATION_BATTERYVOLTAGEREPORT,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            Item item_dont_report_fail_when_communicate_event = new Item {
                Key = ItemKeys.COMMUNICATION_DONTREPORTFAILWHENCOMMUNICATEEVENT,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            Item item_dont_report_incorrect_password = new Item {
                Key = ItemKeys.COMMUNICATION_DONTREPORTINCORRECTPASSWORD,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            Item item_test_by_phone_line = new Item {
                Key = ItemKeys.PERIODICALTEST_TESTBYPHONELINE,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };


            Item item_disable_entry_or_exit_time_bip = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_DISABLEENTRYOREXITTIMEBIP,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            // The seven items from bits 0 to 6 go to GeneralConfig in bit order, although their
            // keys carry COMMUNICATION_ and PERIODICALTEST_ prefixes. Only bit 7 goes to
            // KeyboardFunctions.
            generalWrapper.GeneralConfig.Items.Add(item_callback);
            generalWrapper.GeneralConfig.Items.Add(item_electronic_secretary_overlap);
            generalWrapper.GeneralConfig.Items.Add(item_realtime_report);
            generalWrapper.GeneralConfig.Items.Add(item_battery_voltage_report);
            generalWrapper.GeneralConfig.Items.Add(item_dont_report_fail_when_communicate_event);
            generalWrapper.GeneralConfig.Items.Add(item_dont_report_incorrect_password);
            generalWrapper.GeneralConfig.Items.Add(item_test_by_phone_line);

            generalWrapper.KeyboardFunctions.Items.Add(item_disable_entry_or_exit_time_bip);


            return generalWrapper;
        }
        #endregion

        #region Configuração Geral

        #region Leitura da 23 - "02A8FAILS"

        /// <summary>
        /// Decodes two consecutive bytes, offsets 4 and 5, into a newly built wrapper, so unlike
        /// the readers above it needs no wrapper from the caller. Offset 4 supplies general config
        /// and auto-activation flags. Offset 5 supplies the keyboard panic and display flags plus
        /// the siren problem indication. On a valid packet, GeneralConfig gets 6 items,
        /// AutoActivation 3 and KeyboardFunctions 7.
        /// </summary>
        public static GeneralWrapper ReadGeneral02a8Fails4010(byte[] data, string centralModel, string centralVersion) {

            // Every category, including Blockade, Sensors, Fails and DeviceBusAB which this method
            // leaves empty, is created up front. The returned wrapper can then be passed to
            // readers such as ReadKeyboardFunction4010 or ReadBusDevices that append to these
            // lists.
            var generalWrapper = new GeneralWrapper {
                GeneralConfig = new GeneralConfig(),
                Blockade = new Blockade(),
                AutoActivation = new AutoActivation(),
                KeyboardFunctions = new KeyboardFunctions(),
                Sensors = new Sensor(),
                Fails = new Fails(),
                DeviceBusAB = new DeviceBusAB()
            };

            // When the packet is not the expected EEPROM read answer, the caller still gets a
            // wrapper with all categories present but empty, not null.
            if (!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                return generalWrapper;

            Item item_overcurrenceOutputAUX = new Item {
                Key = ItemKeys.SOBRECORRENTE_SAIDA_AUXILIAR,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };


            Item item_BusDeviceProblem = new Item {
                Key = ItemKeys.FAILS_BUSDEVICEPROBLEM,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };


            Item item_sirenProblem = new Item {
                Key = ItemKeys.FAILS_SIRENPROBLEM,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };


            Item item_activationWithOpenedZones = new Item {
                Key = ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };


            Item item_sixDigitsPassword = new Item {
                Key = ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };


            // Unlike its neighbours, this flag comes from offset 5, bit 6, the one bit of that
            // byte the keyboard items below skip. In ReadKeyboardFunction2018 the same key sits at
            // offset 4, bit 6 of its own data.
            Item item_problemIndicationBySiren = new Item {
                Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN,
                Value = ReadBitAsString(data, 5, 6),
                TargetType = ItemType.Flag
            };


            // All six flags, including the two with FAILS_ keys and the auxiliary output
            // overcurrent flag, are appended to GeneralConfig; Fails stays empty.
            generalWrapper.GeneralConfig.Items.Add(item_overcurrenceOutputAUX);
            generalWrapper.GeneralConfig.Items.Add(item_BusDeviceProblem);
            generalWrapper.GeneralConfig.Items.Add(item_sirenProblem);
            generalWrapper.GeneralConfig.Items.Add(item_activationWithOpenedZones);
            generalWrapper.GeneralConfig.Items.Add(item_sixDigitsPassword);
            generalWrapper.GeneralConfig.Items.Add(item_problemIndicationBySiren);


            // Bits 5 and 6 at offset 4 are auto-activation for partitions A and B. Bit 7 at offset
            // 4 is not read by this method.
            Item item_automaticactivationpartitiona = new Item {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };


            Item item_automaticactivationpartitionb = new Item {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONB,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };


            generalWrapper.AutoActivation.Items.Add(item_automaticactivationpartitiona);
            generalWrapper.AutoActivation.Items.Add(item_automaticactivationpartitionb);
            
            // AUTO_ATIVACAO reads the same position as partition A, offset 4 bit 5, so both items
            // always carry the same value. Changing one position without the other would make them
            // disagree.
            Item item_autoAtivacao = new Item {
                Key = ItemKeys.AUTO_ATIVACAO,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };
            generalWrapper.AutoActivation.Items.Add(item_autoAtivacao);

            // From here the keyboard flags come from offset 5 in the same bit layout that
            // ReadKeyboardFunction2018 reads at offset 4: bits 0 to 5 are panic, maintenance and
            // display flags.
            Item item_silentpannicbykeyzero = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO,
                Value = ReadBitAsString(data, 5, 0),
                TargetType = ItemType.Flag
            };

            Item item_audiblepannicbykeytwo = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO,
                Value = ReadBitAsString(data, 5, 1),
                TargetType = ItemType.Flag
            };

            Item item_medicalpannicbykeyfive = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE,
                Value = ReadBitAsString(data, 5, 2),
                TargetType = ItemType.Flag
            };

            Item item_firepannicbykeyeigth = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH,
                Value = ReadBitAsString(data, 5, 3),
                TargetType = ItemType.Flag
            };

            Item item_maintenancesolicitation = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION,
                Value = ReadBitAsString(data, 5, 4),
                TargetType = ItemType.Flag
            };

            Item item_displaylightingalwayson = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON,
                Value = ReadBitAsString(data, 5, 5),
                TargetType = ItemType.Flag
            };


            // Bit 7 at offset 5 is the zone-opening cancel flag. Here it goes to
            // KeyboardFunctions, whereas ReadKeyboardFunction2018 puts the same key into
            // GeneralConfig.
            Item item_automaticcancellingbyzoneopening = new Item {
                Key = ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING,
                Value = ReadBitAsString(data, 5, 7),
                TargetType = ItemType.Flag

            };


            // Seven items are added in bit order 0, 1, 2, 3, 4, 5, 7, skipping bit 6, which was
            // used for the siren problem indication.
            generalWrapper.KeyboardFunctions.Items.Add(item_silentpannicbykeyzero);
            generalWrapper.KeyboardFunctions.Items.Add(item_audiblepannicbykeytwo);        
            generalWrapper.KeyboardFunctions.Items.Add(item_medicalpannicbykeyfive);
            generalWrapper.KeyboardFunctions.Items.Add(item_firepannicbykeyeigth);
            generalWrapper.KeyboardFunctions.Items.Add(item_maintenancesolicitation);
            generalWrapper.KeyboardFunctions.Items.Add(item_displaylightingalwayson);
            generalWrapper.KeyboardFunctions.Items.Add(item_automaticcancellingbyzoneopening);

            return generalWrapper;
        }
        #endregion
        #region Leitura da 30 - "02A9"

        /// <summary>
        /// Same shape as ReadGeneral02a8Fails4010: fresh wrapper, packet check, offset 4 for
        /// general and auto-activation flags, offset 5 for keyboard flags. Offset 4 bits 0, 1, 2
        /// and 7 instead hold partitioning, one-key activation, arm/disarm beep and remote-control
        /// memory clear. One model name suppresses the partitioning flag.
        /// </summary>
        public static GeneralWrapper ReadGeneral4010(byte[] data, string centralModel, int centralVersion) {

            var generalWrapper = new GeneralWrapper {
                GeneralConfig = new GeneralConfig(),
                Blockade = new Blockade(),
                AutoActivation = new AutoActivation(),
                KeyboardFunctions = new KeyboardFunctions(),
                Sensors = new Sensor(),
                Fails = new Fails(),
                DeviceBusAB = new DeviceBusAB()
            };

            // A packet that is not the EEPROM read answer yields the all-empty wrapper built just
            // above.
            if (!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                return generalWrapper;

            Item item_generalConfig_partitining = new Item {
                Key = ItemKeys.GENERALCONFIG_PARTITIONING,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };


            Item item_generalConfig_oneKeyActivation = new Item {
                Key = ItemKeys.GENERALCONFIG_ONEKEYACTIVATION,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };


            Item item_generalConfig_armDisarmBeep = new Item {
                Key = ItemKeys.GENERALCONFIG_ARMDISARMBEEP,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };


            Item item_generalConfig_activationWithOpenedZones = new Item {
                Key = ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };


            Item item_generalConfig_sixDigitsPassword = new Item {
                Key = ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };


            // Offset 5 bit 6 again, as in ReadGeneral02a8Fails4010. Bits 3 and 4 at offset 4 keep
            // the same keys in both methods.
            Item item_generalConfig_problemIndicationBySiren = new Item {
                Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN,
                Value = ReadBitAsString(data, 5, 6),
                TargetType = ItemType.Flag
            };

            Item item_generalConfig_remoteControlClearMemory = new Item {
                Key = ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            // The comparison uses string equality, ordinal and case-sensitive. For "AMT 1000
            // Smart", GeneralConfig gets 6 items, and for any other name, including null, it gets
            // 7 with partitioning first. The item is built in both cases but only added here.
            if(centralModel != "AMT 1000 Smart") {
                generalWrapper.GeneralConfig.Items.Add(item_generalConfig_partitining);
            }
            generalWrapper.GeneralConfig.Items.Add(item_generalConfig_oneKeyActivation);
            generalWrapper.GeneralConfig.Items.Add(item_generalConfig_armDisarmBeep);
            generalWrapper.GeneralConfig.Items.Add(item_generalConfig_activationWithOpenedZones);
            generalWrapper.GeneralConfig.Items.Add(item_generalConfig_sixDigitsPassword);
            generalWrapper.GeneralConfig.Items.Add(item_generalConfig_problemIndicationBySiren);
            generalWrapper.GeneralConfig.Items.Add(item_generalConfig_remoteControlClearMemory);

            // Bits 5 and 6 at offset 4 are auto-activation for partitions A and B, the same
            // positions as in ReadGeneral02a8Fails4010.
            Item item_automaticactivationpartitiona = new Item {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            Item item_automaticactivationpartitionb = new Item {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONB,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };


            generalWrapper.AutoActivation.Items.Add(item_automaticactivationpartitiona);
            generalWrapper.AutoActivation.Items.Add(item_automaticactivationpartitionb);
           
            // Again reads offset 4 bit 5, the same position as partition A auto-activation, so
            // AutoActivation ends with three items, two of them mirroring one bit.
            Item item_autoAtivacao = new Item {
                Key = ItemKeys.AUTO_ATIVACAO,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };
            generalWrapper.AutoActivation.Items.Add(item_autoAtivacao);

            // Offset 5 bits 0 to 5 use the same keys and positions as in ReadGeneral02a8Fails4010.
            Item item_silentpannicbykeyzero = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO,
                Value = ReadBitAsString(data, 5, 0),
                TargetType = ItemType.Flag
            };

            Item item_audiblepannicbykeytwo = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO,
                Value = ReadBitAsString(data, 5, 1),
                TargetType = ItemType.Flag
            };

            Item item_medicalpannicbykeyfive = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE,
                Value = ReadBitAsString(data, 5, 2),
                TargetType = ItemType.Flag
            };

            Item item_firepannicbykeyeigth = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH,
                Value = ReadBitAsString(data, 5, 3),
                TargetType = ItemType.Flag
            };

            Item item_maintenancesolicitation = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION,
                Value = ReadBitAsString(data, 5, 4),
                TargetType = ItemType.Flag
            };

            Item item_displaylightingalwayson = new Item {
                Key = ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON,
                Value = ReadBitAsString(data, 5, 5),
                TargetType = ItemType.Flag
            };


            // Bit 7 at offset 5, added to KeyboardFunctions; bit 6 was taken for the siren problem
            // indication.
            Item item_automaticcancellingbyzoneopening = new Item {
                Key = ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING,
                Value = ReadBitAsString(data, 5, 7),
                TargetType = ItemType.Flag

            };


            // KeyboardFunctions always gets these seven items, whatever the model name. On a valid
            // packet, the returned wrapper holds 16 or 17 items in total depending on the check
            // above.
            generalWrapper.KeyboardFunctions.Items.Add(item_silentpannicbykeyzero);
            generalWrapper.KeyboardFunctions.Items.Add(item_audiblepannicbykeytwo);
            generalWrapper.KeyboardFunctions.Items.Add(item_medicalpannicbykeyfive);
            generalWrapper.KeyboardFunctions.Items.Add(item_firepannicbykeyeigth);
            generalWrapper.KeyboardFunctions.Items.Add(item_maintenancesolicitation);
            generalWrapper.KeyboardFunctions.Items.Add(item_displaylightingalwayson);
            generalWrapper.KeyboardFunctions.Items.Add(item_automaticcancellingbyzoneopening);

            return generalWrapper;
        }
        #endregion


        /// <summary>
        /// Maps the eight bits at offset 4 to four XAT and four XAR bus device flags in
        /// DeviceBusAB. Bits 0 to 3 are XAT1 to XAT4, and bits 4 to 7 are XAR1 to XAR4. The other
        /// categories of generalWrapper are left untouched.
        /// </summary>
        public static GeneralWrapper ReadBusDevices(byte[] data, Client model, GeneralWrapper generalWrapper) {

            // DeviceBusAB is replaced before the packet check, so any items it already held are
            // dropped on every call. Calling this twice leaves only the second call's eight flags,
            // not sixteen.
            generalWrapper.DeviceBusAB = new DeviceBusAB();

            // On a packet mismatch the wrapper comes back with an empty DeviceBusAB rather than
            // the previous one.
            if(!VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                return generalWrapper;

            Item item_xat1 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAT1,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };


            Item item_xat2 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAT2,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };


            Item item_xat3 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAT3,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };


            Item item_xat4 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAT4,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            Item item_xar1 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAR1,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };


            Item item_xar2 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAR2,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };


            Item item_xar3 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAR3,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };


            Item item_xar4 = new Item {
                Key = ItemKeys.DEVICE_BUS_AB_XAR4,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };


            // The XAT items are added before the XAR items, each group in ascending device number,
            // matching bit order 0 to 7.
            generalWrapper.DeviceBusAB.Items.Add(item_xat1);
            generalWrapper.DeviceBusAB.Items.Add(item_xat2);
            generalWrapper.DeviceBusAB.Items.Add(item_xat3);
            generalWrapper.DeviceBusAB.Items.Add(item_xat4);

            generalWrapper.DeviceBusAB.Items.Add(item_xar1);
            generalWrapper.DeviceBusAB.Items.Add(item_xar2);
            generalWrapper.DeviceBusAB.Items.Add(item_xar3);
            generalWrapper.DeviceBusAB.Items.Add(item_xar4);

            return generalWrapper;
        }

        #endregion
    }
}
