/*
 * Decodes EEPROM read answers from an alarm central into keyed Item lists that fill configuration
 * sections such as GeneralConfig, Blockade, Sensors and Fails. Each static reader first checks the
 * packet with VerifyExpectedPacket against CMD_LOCAL_READ_EEPROM_ANSWER. On a mismatch it returns
 * an empty wrapper, a default item, null, or the caller's object unchanged. Payload reading starts
 * at index 4, and single flags are taken by byte index and bit index through ReadBitAsString,
 * ReadBit or ReadBitAsStringGeneric. Which items are produced, and in which section, depends on
 * exact matches of the central model name, so one bit can appear under different keys for
 * different models.
 */
using System.Collections.Generic;
using System;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Protocol.Models;
using Amt2k.Protocol.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public partial class InterpreterInformation
    {
        /// <summary>
        /// Entrega: Leitura de todos os bytes do 4 , cada byte faz referência aos itens da GeneralConfig cujo endereço é 0x0021
        /// Solicita: CMD_LOCAL_READ_EEPROM_REQUEST 
        /// </summary>
        /// <param name="data">Dados recebidos do servidor</param>
        /// <returns></returns>
        public static GeneralWrapper ReadGeneral(byte[] data, string centralModel, string centralVersion)
        {
            // Every section is created before the packet check, so a rejected packet still returns
            // a wrapper whose sections exist but get no items from this method.
            GeneralWrapper generalWrapper = new GeneralWrapper() {
                GeneralConfig = new GeneralConfig(),
                Blockade = new Blockade(),
                AutoActivation = new AutoActivation(),
                KeyboardFunctions = new KeyboardFunctions(),
                Sensors = new Core.Sensor(),
                Fails = new Fails(),
                DeviceBusAB = new DeviceBusAB()
            };

            // All reads below index from 4 upward. AMT 4010 Smart goes as far as index 12, and
            // every other model reaches index 10, so the answer must be at least that long for the
            // model given.
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                /* ======= Remote Control = 43H, Address = 021E, General Config byte with offset 0 ======= */
                Item PartitioningItem = new Item { Key = ItemKeys.GENERALCONFIG_PARTITIONING, Value = ReadBitAsString(data, 4, 0), TargetType = ItemType.Flag };
                // Items are built before the model checks, so PartitioningItem is built even when
                // it is not added. Byte 4 bits 0 to 4 and bit 7 feed GeneralConfig, and bits 5 and
                // 6 feed AutoActivation further down.
                Item OneKeyAtivationItem = new Item { Key = ItemKeys.GENERALCONFIG_ONEKEYACTIVATION, Value = ReadBitAsString(data, 4, 1), TargetType = ItemType.Flag };
                Item ArmDisarmBeepItem = new Item { Key = ItemKeys.GENERALCONFIG_ARMDISARMBEEP, Value = ReadBitAsString(data, 4, 2), TargetType = ItemType.Flag };
                Item ActivationOpenedZonesItem = new Item { Key = ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES, Value = ReadBitAsString(data, 4, 3), TargetType = ItemType.Flag };
                Item SixDigitsPasswordItem = new Item { Key = ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD, Value = ReadBitAsString(data, 4, 4), TargetType = ItemType.Flag };
                Item ProblemIndicationBySirenItem = new Item { Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN, Value = ReadBitAsString(data, 5, 6), TargetType = ItemType.Flag };
                // This item is built here but added only near the end of the method. In
                // GeneralConfig it therefore comes after LowBatteryBipInWirelessDevices rather
                // than next to its byte-4 neighbours.
                Item RemoteControlClearMemoryItem = new Item { Key = ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY, Value = ReadBitAsString(data, 4, 7), TargetType = ItemType.Flag };

                //O item Particionamento não aparece para o AMT 1000 Smart, por isso a validação na hora de popular a lista
                    if (!centralModel.Equals("AMT 1000 Smart"))
                        generalWrapper.GeneralConfig.Items.Add(PartitioningItem);
                    // For every model other than AMT 1000 Smart, the partitioning flag comes
                    // before this item. The model tests are exact, case-sensitive string
                    // comparisons, and a null centralModel would throw at the first Equals call.
                    generalWrapper.GeneralConfig.Items.Add(OneKeyAtivationItem);
                    generalWrapper.GeneralConfig.Items.Add(ArmDisarmBeepItem);
                    generalWrapper.GeneralConfig.Items.Add(ActivationOpenedZonesItem);
                    generalWrapper.GeneralConfig.Items.Add(SixDigitsPasswordItem);
                    generalWrapper.GeneralConfig.Items.Add(ProblemIndicationBySirenItem);
                    // Byte 4 bit 5 is read under two different keys. Other models get partition A
                    // (bit 5) and partition B (bit 6). AMT 1000 Smart gets one AUTO_ATIVACAO flag
                    // from bit 5, and bit 6 is not read for it.
                    if (!centralModel.Equals("AMT 1000 Smart"))
                    {
                        Item AutoActivationPartitionAItem = new Item { Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA, Value = ReadBitAsString(data, 4, 5), TargetType = ItemType.Flag };
                        Item AutoActivationPartitionBItem = new Item { Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONB, Value = ReadBitAsString(data, 4, 6), TargetType = ItemType.Flag };
                        generalWrapper.AutoActivation.Items.Add(AutoActivationPartitionAItem);
                        generalWrapper.AutoActivation.Items.Add(AutoActivationPartitionBItem);
                    }
                    else
                    {
                        Item Item = new Item { Key = ItemKeys.AUTO_ATIVACAO, Value = ReadBitAsString(data, 4, 5), TargetType = ItemType.Flag };
                        generalWrapper.AutoActivation.Items.Add(Item);
                    }
                    // Byte 5 bits 0 to 5 give the keyboard functions in bit order for every model.
                    // The list order follows the Add calls that come next.
                    Item KeyZeroItem = new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_SILENTPANNICBYKEYZERO, Value = ReadBitAsString(data, 5, 0), TargetType = ItemType.Flag };
                    Item KeyTwoItem = new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_AUDIBLEPANNICBYKEYTWO, Value = ReadBitAsString(data, 5, 1), TargetType = ItemType.Flag };
                    Item KeyFiveItem = new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_MEDICALPANNICBYKEYFIVE, Value = ReadBitAsString(data, 5, 2), TargetType = ItemType.Flag };
                    Item KeyEightItem = new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_FIREPANNICBYKEYEIGTH, Value = ReadBitAsString(data, 5, 3), TargetType = ItemType.Flag };
                    Item MaintenanceSolicitationItem = new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION, Value = ReadBitAsString(data, 5, 4), TargetType = ItemType.Flag };
                    Item DisplayLightingItem = new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_DISPLAYLIGHTINGALWAYSON, Value = ReadBitAsString(data, 5, 5), TargetType = ItemType.Flag };

                    generalWrapper.KeyboardFunctions.Items.Add(KeyZeroItem);
                    generalWrapper.KeyboardFunctions.Items.Add(KeyTwoItem);
                    generalWrapper.KeyboardFunctions.Items.Add(KeyFiveItem);
                    generalWrapper.KeyboardFunctions.Items.Add(KeyEightItem);
                    generalWrapper.KeyboardFunctions.Items.Add(MaintenanceSolicitationItem);
                    generalWrapper.KeyboardFunctions.Items.Add(DisplayLightingItem);
                    // Byte 6 holds the blockade flags, one item per bit from bit 0 to bit 7.
                    Item ResetBlockadeItem = new Item { Key = ItemKeys.BLOCKADE_RESETBLOCKADE, Value = ReadBitAsString(data, 6, 0), TargetType = ItemType.Flag };
                    Item RemoteControlBlockadeItem = new Item { Key = ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE, Value = ReadBitAsString(data, 6, 1), TargetType = ItemType.Flag };
                    Item KeyboardBlockadeItem = new Item { Key = ItemKeys.BLOCKADE_KEYBOARDBLOCKADEIFPASSWORDINCORRECT, Value = ReadBitAsString(data, 6, 2), TargetType = ItemType.Flag };
                    Item BlockPhoneAccess = new Item { Key = ItemKeys.BLOCKADE_BLOCKSPHONEACCESS, Value = ReadBitAsString(data, 6, 3), TargetType = ItemType.Flag };
                    // This empty Item is only a placeholder. It is replaced and added only under
                    // the same two-model condition used when Blockade is filled below.
                    Item BlockSensorControlRegisteringButtonItem = new Item();
                    if (centralModel.Equals("AMT 1000 Smart") || centralModel.Equals("AMT 2018 E/Smart"))
                    {
                        // For these two models, byte 6 bit 3 is reported under the
                        // registering-button key. BlockPhoneAccess above is read from the same
                        // bit.
                        BlockSensorControlRegisteringButtonItem = new Item { Key = ItemKeys.BLOCKADE_BLOCK_SENSOR_CONTROL_REGISTERING_BUTTON, Value = ReadBitAsString(data, 6, 3), TargetType = ItemType.Flag };
                    }
                    Item BlocksActivationProblemResendItem = new Item { Key = ItemKeys.BLOCKADE_BLOCKSACTIVATIONPROBLEMRESEND, Value = ReadBitAsString(data, 6, 4), TargetType = ItemType.Flag };
                    Item BlocksLowBatteryDetecionItem = new Item { Key = ItemKeys.BLOCKADE_BLOCKSLOWBATTERYDETECTION, Value = ReadBitAsString(data, 6, 5), TargetType = ItemType.Flag };
                    Item BlockClockExhibitionItem = new Item { Key = ItemKeys.BLOCKADE_BLOCKSCLOCKEXHIBITION, Value = ReadBitAsString(data, 6, 6), TargetType = ItemType.Flag };
                    Item BlocksBatteryProtectionItem = new Item { Key = ItemKeys.BLOCKADE_BLOCKSBATTERYPROTECTION, Value = ReadBitAsString(data, 6, 7), TargetType = ItemType.Flag };

                    generalWrapper.Blockade.Items.Add(ResetBlockadeItem);
                    generalWrapper.Blockade.Items.Add(RemoteControlBlockadeItem);
                    generalWrapper.Blockade.Items.Add(KeyboardBlockadeItem);
                    // Byte 6 bit 3 enters the list at most once. AMT 1000 Smart and AMT 2018
                    // E/Smart get the registering-button item, and AMT 1016 NET gets neither item.
                    // Every other name gets BlockPhoneAccess. Example: "AMT 2018 E3G" fails the
                    // first test and is not AMT 1016 NET, so it gets BlockPhoneAccess.
                    if (centralModel.Equals("AMT 1000 Smart") || centralModel.Equals("AMT 2018 E/Smart"))
                    {
                        generalWrapper.Blockade.Items.Add(BlockSensorControlRegisteringButtonItem);
                    }
                    else if (!centralModel.Equals("AMT 1016 NET"))
                    {
                        generalWrapper.Blockade.Items.Add(BlockPhoneAccess);
                    }
                    generalWrapper.Blockade.Items.Add(BlocksActivationProblemResendItem);
                    generalWrapper.Blockade.Items.Add(BlocksLowBatteryDetecionItem);
                    generalWrapper.Blockade.Items.Add(BlockClockExhibitionItem);
                    generalWrapper.Blockade.Items.Add(BlocksBatteryProtectionItem);
                    // Byte 7 bits 0 and 1 are added for all models. Bit 2, the phone-line cut
                    // detection, is added for every model except AMT 1000 Smart.
                    Item CutSensorItem = new Item { Key = ItemKeys.SENSORS_SIRENCUTSENSOR, Value = ReadBitAsString(data, 7, 0), TargetType = ItemType.Flag };
                    Item ShortCircuitSensorItem = new Item { Key = ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR, Value = ReadBitAsString(data, 7, 1), TargetType = ItemType.Flag };

                        generalWrapper.Sensors.Items.Add(CutSensorItem);
                        generalWrapper.Sensors.Items.Add(ShortCircuitSensorItem);
                        if (!centralModel.Equals("AMT 1000 Smart"))
                        {
                            Item PhoneLineCutDetectionItem = new Item { Key = ItemKeys.SENSORS_PHONELINECUTDETECTION, Value = ReadBitAsString(data, 7, 2), TargetType = ItemType.Flag };
                            generalWrapper.Sensors.Items.Add(PhoneLineCutDetectionItem);
                        }

                    // Byte 7 bits 5 and 6 extend AutoActivation to partitions C and D for AMT 4010
                    // Smart only. They follow its A and B items, so that model ends up with four
                    // partition flags in A to D order.
                    if (centralModel == "AMT 4010 Smart") //Difere do amt 1000 e amt2018E
                    {
                        Item AutoActivationPartitionCItem = new Item { Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC, Value = ReadBitAsString(data, 7, 5), TargetType = ItemType.Flag };
                        Item AutoActivationPartitionDItem = new Item { Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND, Value = ReadBitAsString(data, 7, 6), TargetType = ItemType.Flag };
                        generalWrapper.AutoActivation.Items.Add(AutoActivationPartitionCItem);
                        generalWrapper.AutoActivation.Items.Add(AutoActivationPartitionDItem);
                       
                    }
                    // Byte 7 bit 7 becomes a blockade flag for AMT 4010 Smart and AMT 2018 E3G,
                    // appended after the battery-protection item.
                    if (centralModel == "AMT 4010 Smart" || centralModel == "AMT 2018 E3G")
                    {
                        
                        Item BlocksMessageExhibitionItem = new Item { Key = ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION, Value = ReadBitAsString(data, 7, 7), TargetType = ItemType.Flag };

                        
                        generalWrapper.Blockade.Items.Add(BlocksMessageExhibitionItem);
                       
                    }
                    //Esse item aparece na aba KeyboardFunctions para o 4010 Smart é comparado com esse if
                    if (centralModel == "AMT 4010 Smart")
                    {
                        // Byte 8 is read only here, and only bit 7, for AMT 4010 Smart. The item
                        // joins the end of KeyboardFunctions after the six byte-5 flags.
                        Item DisableEntryOrExitTimeBipItem = new Item { Key = ItemKeys.KEYBOARDFUNCTIONS_DISABLEENTRYOREXITTIMEBIP, Value = ReadBitAsString(data, 8, 7), TargetType = ItemType.Flag };
                        generalWrapper.KeyboardFunctions.Items.Add(DisableEntryOrExitTimeBipItem);
                    }
                    // Byte 9 bits 0 to 5 are the fail flags. Bits 6 and 7 go to GeneralConfig and
                    // Blockade a few steps below.
                    Item AuxiliarExitOverloadItem = new Item { Key = ItemKeys.FAILS_AUXILIAREXITOVERLOAD, Value = ReadBitAsString(data, 9, 0), TargetType = ItemType.Flag };
                    Item BusDeviceProblemItem = new Item { Key = ItemKeys.FAILS_BUSDEVICEPROBLEM, Value = ReadBitAsString(data, 9, 1), TargetType = ItemType.Flag };
                    Item FailSirenProblemItem = new Item { Key = ItemKeys.FAILS_SIRENPROBLEM, Value = ReadBitAsString(data, 9, 2), TargetType = ItemType.Flag };
                    Item PhoneLineCutItem = new Item { Key = ItemKeys.FAILS_PHONELINECUT, Value = ReadBitAsString(data, 9, 3), TargetType = ItemType.Flag };
                    Item SensorsWiringSabotageItem = new Item { Key = ItemKeys.FAILS_SENSORSWIRINGSABOTAGE, Value = ReadBitAsString(data, 9, 4), TargetType = ItemType.Flag };
                    Item NotGenerateFailShotItem = new Item { Key = ItemKeys.FAILS_DONOTGENERATEFAILSHOT, Value = ReadBitAsString(data, 9, 5), TargetType = ItemType.Flag };


                    generalWrapper.Fails.Items.Add(AuxiliarExitOverloadItem);
                    generalWrapper.Fails.Items.Add(BusDeviceProblemItem);
                    generalWrapper.Fails.Items.Add(FailSirenProblemItem);
                    // The phone-line cut fail (byte 9 bit 3) is left out for AMT 1000 Smart and
                    // AMT 2018 E/Smart. This keeps the remaining fail items in the same relative
                    // order.
                    if (!centralModel.Equals("AMT 1000 Smart") && !centralModel.Equals("AMT 2018 E/Smart"))
                    {
                        generalWrapper.Fails.Items.Add(PhoneLineCutItem);
                    }
                    generalWrapper.Fails.Items.Add(SensorsWiringSabotageItem);
                    generalWrapper.Fails.Items.Add(NotGenerateFailShotItem);
                    // Byte 9 bit 6 joins GeneralConfig rather than Fails, even though it shares
                    // the byte with the fail flags.
                    Item LowBatteryBipInWirelessDevicesItem = new Item { Key = ItemKeys.GENERALCONFIG_LOWBATTERYBIPINWIRELESSDEVICES, Value = ReadBitAsString(data, 9, 6), TargetType = ItemType.Flag };
                    generalWrapper.GeneralConfig.Items.Add(LowBatteryBipInWirelessDevicesItem);
                    Item BlockSendPartitionZeroItem = new Item { Key = ItemKeys.BLOCKADE_BLOCK_SEND_PARTITION_ZERO, Value = ReadBitAsString(data, 9, 7), TargetType = ItemType.Flag };
                    generalWrapper.Blockade.Items.Add(BlockSendPartitionZeroItem);
                    generalWrapper.GeneralConfig.Items.Add(RemoteControlClearMemoryItem);
                    // Byte 10 bits 2 and 3 are read for every model. Bits 0 and 1 of the same byte
                    // are read only for the smart models in the next block.
                    Item BipInActvDctvByXacItem = new Item { Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC, Value = ReadBitAsString(data, 10, 2), TargetType = ItemType.Flag };
                    Item BipInActvDctvByXatItem = new Item { Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT, Value = ReadBitAsString(data, 10, 3), TargetType = ItemType.Flag };
                    generalWrapper.GeneralConfig.Items.Add(BipInActvDctvByXacItem);
                    generalWrapper.GeneralConfig.Items.Add(BipInActvDctvByXatItem);

                    // Byte 10 bits 0 and 1 add two supervision items to Fails for the three named
                    // smart models. Only AMT 4010 Smart goes on to read bytes 11 and 12.
                    if ((centralModel == "AMT 4010 Smart") || (centralModel == "AMT 2018 E/Smart") || centralModel.Equals("AMT 1000 Smart"))
                    {
                        Item SmartSupervisionItem = new Item { Key = ItemKeys.FAILS_SMARTSUPERVISION, Value = ReadBitAsString(data, 10, 0), TargetType = ItemType.Flag };
                        Item SirenInSmartSupervisionItem = new Item { Key = ItemKeys.FAILS_SIRENINSMARTSUPERVISION, Value = ReadBitAsString(data, 10, 1), TargetType = ItemType.Flag };

                        generalWrapper.Fails.Items.Add(SmartSupervisionItem);
                        generalWrapper.Fails.Items.Add(SirenInSmartSupervisionItem);
                        
                        if (centralModel == "AMT 4010 Smart")
                        {
                            // Byte 11 maps bits 0 to 3 to XAT1 to XAT4 and bits 4 to 7 to XAR1 to
                            // XAR4. The keys decide which device each bit belongs to.
                            Item PgmItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT1, Value = ReadBitAsString(data, 11, 0), TargetType = ItemType.Flag };
                            Item PswItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT2, Value = ReadBitAsString(data, 11, 1), TargetType = ItemType.Flag };
                            Item QtdItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT3, Value = ReadBitAsString(data, 11, 2), TargetType = ItemType.Flag };
                            Item RefItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT4, Value = ReadBitAsString(data, 11, 3), TargetType = ItemType.Flag };
                            Item ResItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR1, Value = ReadBitAsString(data, 11, 4), TargetType = ItemType.Flag };
                            Item SenItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR2, Value = ReadBitAsString(data, 11, 5), TargetType = ItemType.Flag };
                            Item SetItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR3, Value = ReadBitAsString(data, 11, 6), TargetType = ItemType.Flag };
                            Item TryItem = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR4, Value = ReadBitAsString(data, 11, 7), TargetType = ItemType.Flag };

                            generalWrapper.DeviceBusAB.Items.Add(PgmItem);
                            generalWrapper.DeviceBusAB.Items.Add(PswItem);
                            generalWrapper.DeviceBusAB.Items.Add(QtdItem);
                            generalWrapper.DeviceBusAB.Items.Add(RefItem);
                            generalWrapper.DeviceBusAB.Items.Add(ResItem);
                            generalWrapper.DeviceBusAB.Items.Add(SenItem);
                            generalWrapper.DeviceBusAB.Items.Add(SetItem);
                            generalWrapper.DeviceBusAB.Items.Add(TryItem);
                         
                            // Byte 12 bit 0 is the last index this method reads, and only for AMT
                            // 4010 Smart.
                            Item BlockEasyAddWirellessDevice = new Item { Key = ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE, Value = ReadBitAsString(data, 12, 0), TargetType = ItemType.Flag };
                            generalWrapper.Blockade.Items.Add(BlockEasyAddWirellessDevice);

                            // Byte 7 bit 4 goes through ReadBit and Convert.ToInt16, so this
                            // radio-button item holds the text of a number. The flag items above
                            // hold the string from ReadBitAsString instead.
                            string Value_aux = Convert.ToInt16(ReadBit(data, 7, 4)).ToString();


                            Item GeneralPhoneProfile = new Item { Key = ItemKeys.GENERAL_PHONE_PROFILE, Value = Value_aux, TargetType = ItemType.RadioButton };
                            generalWrapper.GeneralConfig.Items.Add(GeneralPhoneProfile);
                        }
                    }
            }
            // If the packet check failed, the wrapper comes back with its sections but without any
            // items added here.
            return generalWrapper;
        }

        /// <summary>
        /// function updated to read a byte only.
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public List<Item> ReadABBusGenerealDevices(byte[] data, string centralModel)
        {
            // A fresh list is returned on each call. Nothing is added to a shared wrapper, unlike
            // ReadGeneral.
            List<Item> ABBusGeneralDevices = new List<Item>();
            // No packet check is made. Any exception thrown while the bits are read or the items
            // are built is caught, and the method then returns null.
            try
            {
                // Byte 4 uses the same bit layout that ReadGeneral uses for byte 11 on AMT 4010
                // Smart: bits 0 to 3 are XAT1 to XAT4 and bits 4 to 7 are XAR1 to XAR4.
                Item XAT1 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT1, Value = ReadBitAsStringGeneric(data, 4, 0), TargetType = ItemType.Flag };
                Item XAT2 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT2, Value = ReadBitAsStringGeneric(data, 4, 1), TargetType = ItemType.Flag };
                Item XAT3 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT3, Value = ReadBitAsStringGeneric(data, 4, 2), TargetType = ItemType.Flag };
                Item XAT4 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAT4, Value = ReadBitAsStringGeneric(data, 4, 3), TargetType = ItemType.Flag };
                Item XAR1 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR1, Value = ReadBitAsStringGeneric(data, 4, 4), TargetType = ItemType.Flag };
                Item XAR2 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR2, Value = ReadBitAsStringGeneric(data, 4, 5), TargetType = ItemType.Flag };
                Item XAR3 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR3, Value = ReadBitAsStringGeneric(data, 4, 6), TargetType = ItemType.Flag };
                Item XAR4 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XAR4, Value = ReadBitAsStringGeneric(data, 4, 7), TargetType = ItemType.Flag };

                // Byte 5 bits 0 to 3 are XEP1 to XEP4 and bits 4 to 7 are XEZ1 to XEZ4.
                Item XEP1 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEP1, Value = ReadBitAsStringGeneric(data, 5, 0), TargetType = ItemType.Flag };
                Item XEP2 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEP2, Value = ReadBitAsStringGeneric(data, 5, 1), TargetType = ItemType.Flag };
                Item XEP3 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEP3, Value = ReadBitAsStringGeneric(data, 5, 2), TargetType = ItemType.Flag };
                Item XEP4 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEP4, Value = ReadBitAsStringGeneric(data, 5, 3), TargetType = ItemType.Flag };
                Item XEZ1 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEZ1, Value = ReadBitAsStringGeneric(data, 5, 4), TargetType = ItemType.Flag };
                Item XEZ2 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEZ2, Value = ReadBitAsStringGeneric(data, 5, 5), TargetType = ItemType.Flag };
                Item XEZ3 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEZ3, Value = ReadBitAsStringGeneric(data, 5, 6), TargetType = ItemType.Flag };
                Item XEZ4 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEZ4, Value = ReadBitAsStringGeneric(data, 5, 7), TargetType = ItemType.Flag };
                // Only bits 0 and 1 of byte 6 are read, for XEZ5 and XEZ6. The other six bits are
                // not read here.
                Item XEZ5 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEZ5, Value = ReadBitAsStringGeneric(data, 6, 0), TargetType = ItemType.Flag };
                Item XEZ6 = new Item { Key = ItemKeys.DEVICE_BUS_AB_XEZ6, Value = ReadBitAsStringGeneric(data, 6, 1), TargetType = ItemType.Flag };

                // The list order is XAT, XAR, XEP, then XEZ. A successful call always returns
                // exactly 18 items.
                ABBusGeneralDevices.Add(XAT1);
                ABBusGeneralDevices.Add(XAT2);
                ABBusGeneralDevices.Add(XAT3);
                ABBusGeneralDevices.Add(XAT4);
                ABBusGeneralDevices.Add(XAR1);
                ABBusGeneralDevices.Add(XAR2);
                ABBusGeneralDevices.Add(XAR3);
                ABBusGeneralDevices.Add(XAR4);
                ABBusGeneralDevices.Add(XEP1);
                ABBusGeneralDevices.Add(XEP2);
                ABBusGeneralDevices.Add(XEP3);
                ABBusGeneralDevices.Add(XEP4);
                ABBusGeneralDevices.Add(XEZ1);
                ABBusGeneralDevices.Add(XEZ2);
                ABBusGeneralDevices.Add(XEZ3);
                ABBusGeneralDevices.Add(XEZ4);
                ABBusGeneralDevices.Add(XEZ5);
                ABBusGeneralDevices.Add(XEZ6);

                return ABBusGeneralDevices;
            }
            catch (Exception)
            {
                // Callers must handle this null apart from the 18-item list returned on success.
                return null;
            }
        }

        /// <summary>
        /// Entrega: Leitura dos bytes da GeneralConfig cujo endereço é 0x0011 e 0x0012, que fazem referência a 5 itens pertencentes a lista da aba Auto Ativação
        /// Solicita: CMD_LOCAL_READ_EEPROM_REQUEST 
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static AutoActivation ReadActivationTime(byte[] data)
        {
            // A rejected packet returns this AutoActivation with nothing added.
            AutoActivation autoActivation = new AutoActivation();
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {

                // The hour and minute bytes become zero-padded text. Example: data[4] = 7 and
                // data[5] = 5 give "07:05". PadLeft never truncates, so a byte of 123 would show
                // as "123".
                Item Horas = new Item { Key = ItemKeys.AUTOACTIVATION_HOUR, Value = data[4].ToString().PadLeft(2, '0') + ":" + data[5].ToString().PadLeft(2, '0'), TargetType = ItemType.Text };
                // This hour-and-minute item is the only one added to the result.
                autoActivation.Items.Add(Horas);

                Item minutos = new Item() { Key = ItemKeys.AUTOACTIVATION_MINUTES, Value = data[5].ToString(), TargetType = ItemType.Text };
            }
            return autoActivation;
        }

        /// <summary>
        /// Returns the decimal text of data[4], 0 to 255, keyed as the inactivity time. Returns
        /// null when the packet check fails, so callers must test for null.
        /// </summary>
        public static Item ReadInativityTime(byte[] data)
        {
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                return new Item { Key = ItemKeys.AUTOACTIVATION_INATIVITYTIME, Value = data[4].ToString(), TargetType = ItemType.Number };
            }
            return null;
        }

        /// <summary>
        ///  Entrega: Leitura do byte 0x0012 da GeneralConfig, que faz referência aos dois últimos itens que pertencem a aba Auto Ativação
        ///  Solicita: CMD_LOCAL_READ_EEPROM_REQUEST 
        /// </summary>
        /// <param name="data"></param>
        /// <param name="generalWrapper"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public static GeneralWrapper ReadSensors(byte[] data, GeneralWrapper generalWrapper, Client model)
        {
            // Reads only data[4] and appends to the wrapper passed in. That wrapper must already
            // have Sensors and GeneralConfig sections. A rejected packet returns it unchanged.
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {

                // Bits 0 and 1 are added for every model, in the same order ReadGeneral uses for
                // its Sensors items.
                Item B7Wrapped = new Item { Key = ItemKeys.SENSORS_SIRENCUTSENSOR, Value = ReadBitAsString(data, 4, 0), TargetType = ItemType.Flag };
                generalWrapper.Sensors.Items.Add(B7Wrapped);

                Item B6Wrapped = new Item { Key = ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR, Value = ReadBitAsString(data, 4, 1), TargetType = ItemType.Flag };
                generalWrapper.Sensors.Items.Add(B6Wrapped);

                // Bit 2 is added only for the five model names listed here. A model name outside
                // this list gets no phone-line cut detection item from this method.
                if (model.Model.Equals("AMT 2018 E/Smart") || model.Model.Equals("AMT 2018 E3G") || model.Model.Equals("AMT 2118 EG") || model.Model.Equals("AMT 2018 E/EG") || model.Model.Equals("AMT 4010 Smart"))
                {
                    Item B5Wrapped = new Item { Key = ItemKeys.SENSORS_PHONELINECUTDETECTION, Value = ReadBitAsString(data, 4, 2), TargetType = ItemType.Flag };
                    generalWrapper.Sensors.Items.Add(B5Wrapped);
                }

                // Bits 5, 6 and 7 are read for every model but added only for the models checked
                // below. Bits 3 and 4 are not read here.
                Item ActivationPartitionCItem = new Item { Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC, Value = ReadBitAsString(data, 4, 5), TargetType = ItemType.Flag };
                Item ActivationPartitionDItem = new Item { Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND, Value = ReadBitAsString(data, 4, 6), TargetType = ItemType.Flag };
                Item MessageExhibitionItem = new Item { Key = ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION, Value = ReadBitAsString(data, 4, 7), TargetType = ItemType.Flag };

                // For AMT 4010 Smart all three flags are appended to GeneralConfig. ReadGeneral
                // places the same keys in AutoActivation and Blockade instead.
                if (model.Model.Equals("AMT 4010 Smart"))
                {
                    generalWrapper.GeneralConfig.Items.Add(ActivationPartitionCItem);
                    generalWrapper.GeneralConfig.Items.Add(ActivationPartitionDItem);
                    generalWrapper.GeneralConfig.Items.Add(MessageExhibitionItem);
                }
                // AMT 2018 E3G gets only the message-exhibition flag. A model string can match
                // only one of these two tests, so at most one block runs.
                if (model.Model.Equals("AMT 2018 E3G"))
                {
                    generalWrapper.GeneralConfig.Items.Add(MessageExhibitionItem);
                }

                return generalWrapper;
            }
            return generalWrapper;
        }

        /// <summary>
        /// Returns a radio-button item for the sensor mode. Its value is "0" unless a valid packet
        /// gives another byte value.
        /// </summary>
        public static Item ReadSensorsMode(byte[] data)
        {
            // The default value "0" is also what a rejected packet returns.
            Item mode = new Item() { Key = ItemKeys.SENSORS_MODE, Value = "0", TargetType = ItemType.RadioButton };
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                string content = data[4].ToString();
                mode.Value = content;
                // A raw byte of 10 is mapped to "0", so 0 and 10 give the same result. Other
                // values pass through as decimal text, for example 2 gives "2".
                if (content == "10")
                    mode.Value = "0";

                return mode;
            }
            return mode;
        }

        /// <summary>
        /// Writes OpenedDoorZone on each zone from a bit map in bytes 4 to 9 and returns the same
        /// ZonesWrapper object.
        /// </summary>
        public static ZonesWrapper ReadOpenedDoorZone(byte[] data, int numberOfZones, ZonesWrapper zonesInfo)
        {
            // position counts zones across bytes. It ends at 48 after six bytes of eight bits
            // each.
            int position = 0;
            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
            {
                // Bits are taken least significant first, so position = (b - 4) * 8 + i. Example:
                // data[5] = 0x04 has only bit 2 set, so position 10 gets "True" and positions 8, 9
                // and 11 to 15 get "False".
                for (int b = 4; b < 10; b++)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        Item openedDoorZone = new Item(ItemKeys.OPENED_DOOR_ZONE, string.Empty, ItemType.Flag);
                        // The masked value is nonzero exactly when the bit is set.
                        // Convert.ToBoolean turns it into true or false, and ToString gives "True"
                        // or "False".
                        openedDoorZone.Value = Convert.ToBoolean(data[b] & (1 << i)).ToString();
                        // zonesInfo.Zones must hold at least 48 entries, since every position up
                        // to 47 is written. Each zone gets a new Item, replacing what it held
                        // before.
                        zonesInfo.Zones[position].OpenedDoorZone = openedDoorZone;
                        position++;
                    }
                }
            }
            // On a rejected packet the wrapper is returned without any zone being touched.
            return zonesInfo;
        }

    }

}
