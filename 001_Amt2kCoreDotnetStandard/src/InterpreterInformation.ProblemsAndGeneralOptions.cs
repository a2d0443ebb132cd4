/*
 * Decodes received packet byte arrays into keyed Item objects, mostly by testing single bits of
 * the payload, which these methods read from index 4 onward. The GeneralWrapper passed in is the
 * shared state. ReadGeneralConfigurations swaps in new GeneralConfig and Sensors sections, and
 * ReadBlocks swaps in a new Blockade, dropping what those sections held before. The other
 * GeneralWrapper readers only append, so any of them that write those sections must run after the
 * swap or their items are lost. Many readers choose keys or skip items by comparing model.Model
 * with exact model strings, and Read4010x02ab also checks model.Version.
 */
using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Entities;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using Client = Amt2k.Core.DotnetStandard.Domain.Entities.Client;
using Controls = Amt2k.Core.DotnetStandard.Core.Controls;
using GeneralConfig = Amt2k.Core.DotnetStandard.Domain.Entities.GeneralConfig;

namespace Amt2k.Core.DotnetStandard
{
    public partial class InterpreterInformation
    {
        /// <summary>
        /// Returns an empty Problems when the packet matches neither problem-status answer type.
        /// Otherwise it adds one ONLINE_PROBLEM item for every set bit in payload bytes 4 to 30,
        /// and data must be at least 31 bytes long.
        /// </summary>
        public static Problems ReadProblems(byte[] data)
        {
            Problems problems = new Problems();

            if (VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_PROBLEM_STATUS_ANSWER))
            {
                int count = 0;
                // Covers 27 bytes, which is 216 bit positions. count holds the index of bit 0 of
                // the current byte, so bit j of byte i maps to problem index (i - 4) * 8 + j.
                for (int i = 4; i < 31; i++)
                {
                    byte __byte = data[i];
                    for (int j = 0; j < 8; j++)
                    {
                        if (Convert.ToBoolean(__byte & (1 << j)))
                        {
                            Item item = new Item(ItemKeys.ONLINE_PROBLEM, string.Empty, ItemType.Text);
                            // Worked example: data[5] = 0x04 gives count 8 and j 2, so the text at
                            // ProblemsDictionary[10] becomes the item's value. Items are added in
                            // ascending index order.
                            item.Value = problems.ProblemsDictionary[count + j];
                            problems.CurrentProblems.Add(item);
                        }
                    }
                    count = count + 8;
                }

            }
            else if(VerifyExpectedPacket(data, CommandTypes.CMD_NEW_LOCAL_PROBLEM_STATUS_ANSWER))
            {
                // Decodes the newer answer type with the same byte range and bit-to-index mapping
                // as the branch above, so both packet types yield identical results.
                int count = 0;
                for (int i = 4; i < 31; i++)
                {
                    byte __byte = data[i];
                    for (int j = 0; j < 8; j++)
                    {
                        if (Convert.ToBoolean(__byte & (1 << j)))
                        {
                            Item item = new Item(ItemKeys.ONLINE_PROBLEM, string.Empty, ItemType.Text);
                            item.Value = problems.ProblemsDictionary[count + j];
                            problems.CurrentProblems.Add(item);
                        }
                    }
                    count = count + 8;
                }

            }

            return problems;
        }

        /// <summary>
        /// Decodes a single status byte at index 4 and does not check the packet type first. Bit
        /// 0x04 gives the alarm status, and bits 0x40, 0x20 and 0x10 give PGMs 1, 2 and 3, in
        /// descending bit order.
        /// </summary>
        public static OnlineWrapper ReadSiren(byte[] data)
        {
            OnlineWrapper onlineWrapper = new OnlineWrapper();
            byte __byte = data[4];

            onlineWrapper.AlarmStatus = new Item(ItemKeys.ONLINE_ALARMSTATUS, string.Empty, ItemType.Flag);
            // The AND keeps only the masked bit, so any nonzero result converts to true, and the
            // value is stored as the string "True" or "False".
            onlineWrapper.AlarmStatus.Value = Convert.ToBoolean(__byte & 0x04).ToString();

            for (int i = 1; i <= 3; i++)
            {
                onlineWrapper.PGMs.Add(new Amt2k.Core.DotnetStandard.Domain.Entities.Pgm(i));
            }

            Item item = new Item(ItemKeys.PGM_ACTIVE, string.Empty, ItemType.Toggle);
            // Worked example: a byte of 0x64 sets 0x40 and 0x20 but not 0x10, so PGM 1 and PGM 2
            // read True and PGM 3 reads False. The alarm status is True because 0x04 is also set.
            var myBool = __byte & 0x40;
            item.Value = Convert.ToBoolean(myBool).ToString();
            onlineWrapper.PGMs[0].Active = item;

            Item item2 = new Item(ItemKeys.PGM_ACTIVE, string.Empty, ItemType.Toggle);
            var myBool2 = __byte & 0x20;
            item2.Value = Convert.ToBoolean(myBool2).ToString();
            onlineWrapper.PGMs[1].Active = item2;

            Item item3 = new Item(ItemKeys.PGM_ACTIVE, string.Empty, ItemType.Toggle);
            var myBool3 = __byte & 0x10;
            item3.Value = Convert.ToBoolean(myBool3).ToString();
            onlineWrapper.PGMs[2].Active = item3;

            return onlineWrapper;
        }

        /// <summary>
        /// Maps button positions 0, 1 and 2 to buttons 1 to 3. Every other value, including
        /// negative ones, falls through to button 4.
        /// </summary>
        private static ItemKeys CheckControlButtonName(int i)
        {
            if (i == 0)
                return ItemKeys.CONTROL_BUTTON_1_FUNCTION;
            else if (i == 1)
                return ItemKeys.CONTROL_BUTTON_2_FUNCTION;
            else if (i == 2)
                return ItemKeys.CONTROL_BUTTON_3_FUNCTION;
            else
                return ItemKeys.CONTROL_BUTTON_4_FUNCTION;
        }

        /// <summary>
        /// Appends numberOfControls controls to the list passed in and returns that same list. Each
        /// control takes a 10-byte block: four (key, value) byte pairs, then 2 more bytes that are
        /// skipped. data must therefore be at least 10 * numberOfControls + 2 bytes long.
        /// </summary>
        public static List<Controls> ReadRemoteControl(byte[] data, List<Controls> controls, int numberOfControls)
        {
            int currentPosition = 4;
            // The display number continues from the number of controls already in the list. Id, by
            // contrast, restarts at 0 on every call. With 3 controls already present, the new ones
            // get Ids 0, 1, ... and are named 3, 4, ...
            int i = controls.Count;

            for (int k = 0; k < numberOfControls; k++)
            {
                Controls _controls = new Controls
                {
                    Id = k,
                    Name = i == 0 ? Words.AMT2K_PROTOCOL_MODELS_CONTROLE + " " + i + " - " + Words.AMT2K_PROTOCOL_MODELS_MASTER : Words.AMT2K_PROTOCOL_MODELS_CONTROLE + " " + i
                };

                for (int j = 0; j < 4; j++)
                {
                    // The even byte of each pair becomes the item's Id, and the odd byte that
                    // follows becomes its Value, both as decimal strings.
                    int key = data[currentPosition];

                    Item item = new Item
                    {
                        Id = key.ToString(),
                        Key = CheckControlButtonName(j),
                        IsEnabled = false,
                        TargetType = ItemType.Number,
                        Value = data[currentPosition + 1].ToString()
                    };

                    // Worked example for the second control (k = 1): it starts at 14, reads pairs
                    // at 14, 16, 18 and 20, reaches 22 here, and the extra skip below moves it to
                    // 24.
                    currentPosition = currentPosition + 2;
                    _controls.Items.Add(item);
                }

                controls.Add(_controls);
                // Skips the two trailing bytes of the 10-byte block so the next control starts at
                // the correct offset.
                currentPosition = currentPosition + 2;
                i++;
            }

            return controls;
        }

        /// <summary>
        /// Builds four keypads numbered 1 to 4 from bytes 4 to 7. Only bits 0 and 1 of each byte
        /// are read, as partitions "1" and "2".
        /// </summary>
        public static List<KeypadPartitionsEntity> ReadKeypadPartitions(byte[] data)
        {
            List<KeypadPartitionsEntity> keypadPartitionsEntities = new List<KeypadPartitionsEntity>();

            int key = 1;

            for (int i = 4; i < 8; i++)
            {
                // Worked example: data[5] = 0x02 gives keypad 2 with partition "1" false and
                // partition "2" true.
                KeypadPartitionsEntity keypad = KeypadPartitionsEntity.Create(key);
                keypad.AddPartition("1",Convert.ToBoolean(data[i] & 0x01));
                keypad.AddPartition("2", Convert.ToBoolean(data[i] & 0x02));
                keypadPartitionsEntities.Add(keypad);
                key++;
            }

            return keypadPartitionsEntities;
        }

        /// <summary>
        /// Appends items decoded from byte 4 to the Sensors, GeneralConfig, AutoActivation and
        /// Blockade sections, so all four must already exist on the wrapper. Bit 3 is not read.
        /// </summary>
        public static GeneralWrapper ReadAutoActivationData4010(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            Item item1 = new Item
            {
                Key = ItemKeys.SENSORS_SIRENCUTSENSOR,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            generalWrapper.Sensors.Items.Add(item1);


            Item item2 = new Item
            {
                Key = ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            generalWrapper.Sensors.Items.Add(item2);

            Item item3 = new Item
            {
                Key = ItemKeys.SENSORS_PHONELINECUTDETECTION,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            generalWrapper.Sensors.Items.Add(item3);

            // Convert.ToBoolean on a string accepts only "True" or "False" in any letter case and
            // throws on anything else, so the phone-profile bit must come back in that form.
            var phoneProfileValue = Convert.ToBoolean(ReadBitAsString(data, 4, 4));

            // Unlike the same bit in ReadBlocksData, the phone profile is stored here as a
            // radio-button item. Its Id is "1" when the bit is set and "0" when it is clear.
            Item item4 = new Item
            {
                Key = ItemKeys.GENERAL_PHONE_PROFILE,
                Value = phoneProfileValue.ToString(),
                Id = phoneProfileValue ? "1" : "0",
                TargetType = ItemType.RadioButton
            };

            generalWrapper.GeneralConfig.Items.Add(item4);

            Item item5 = new Item
            {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            generalWrapper.AutoActivation.Items.Add(item5);

            Item item6 = new Item
            {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };

            generalWrapper.AutoActivation.Items.Add(item6);


            Item item7 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            generalWrapper.Blockade.Items.Add(item7);

            return generalWrapper;
        }

        /// <summary>
        /// Reads the same byte 4 bit layout into the same sections as ReadAutoActivationData4010.
        /// The only difference is that the phone profile becomes a plain flag with no Id.
        /// </summary>
        public static GeneralWrapper ReadBlocksData(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            Item item1 = new Item
            {
                Key = ItemKeys.SENSORS_SIRENCUTSENSOR,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            generalWrapper.Sensors.Items.Add(item1);


            Item item2 = new Item
            {
                Key = ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            generalWrapper.Sensors.Items.Add(item2);

            Item item3 = new Item
            {
                Key = ItemKeys.SENSORS_PHONELINECUTDETECTION,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            generalWrapper.Sensors.Items.Add(item3);

            Item item4 = new Item
            {
                Key = ItemKeys.GENERAL_PHONE_PROFILE,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item4);

            Item item5 = new Item
            {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            generalWrapper.AutoActivation.Items.Add(item5);

            Item item6 = new Item
            {
                Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIOND,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };

            generalWrapper.AutoActivation.Items.Add(item6);


            Item item7 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCKSMESSAGEEXHIBITION,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            generalWrapper.Blockade.Items.Add(item7);

            return generalWrapper;
        }
        

        /// <summary>
        /// Appends byte 4 bits to GeneralConfig and AutoActivation. Bits 0 to 4 and 7 are general
        /// options, while bits 5 and 6 depend on the model, as the notes below explain.
        /// </summary>
        public static GeneralWrapper ReadAutoActivationData(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            Item item1 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_PARTITIONING,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };


            generalWrapper.GeneralConfig.Items.Add(item1);

            Item item2 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_ONEKEYACTIVATION,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item2);

            Item item3 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_ARMDISARMBEEP,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item3);

            Item item4 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item4);

            Item item5 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item5);

            // Only the exact model string "AMT 1000 Smart" selects the partition C key for bit 5;
            // every other model, including an unknown one, labels bit 5 as partition A, the key
            // WriteGeneralAutoActivation reads it back from.
            ItemKeys itemKeyAutoActPartC = model.Model == "AMT 1000 Smart"
                ? ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONC
                : ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONA;

            Item item6 = new Item
            {
                Key = itemKeyAutoActPartC,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            generalWrapper.AutoActivation.Items.Add(item6);

            // Bit 6 is read only for models other than "AMT 1000 Smart".
            if (!model.Model.Equals("AMT 1000 Smart"))
            {
                Item item7 = new Item
                {
                    Key = ItemKeys.AUTOACTIVATION_AUTOACTIVATIONPARTITIONB,
                    Value = ReadBitAsString(data, 4, 6),
                    TargetType = ItemType.Flag
                };

                generalWrapper.AutoActivation.Items.Add(item7);
            }

            Item item9 = new Item {
                Key = ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item9);

            return generalWrapper;
        }

        /// <summary>
        /// Replaces GeneralConfig and Sensors with new instances, so items added to them earlier
        /// are discarded. It reads bits from bytes 4, 5, 7 and 9, so data must be at least 10 bytes
        /// long.
        /// </summary>
        public static GeneralWrapper ReadGeneralConfigurations(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            generalWrapper.GeneralConfig = new GeneralConfig();
            Item item1 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_PARTITIONING,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            Item item2 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_ONEKEYACTIVATION,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            Item item3 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_ARMDISARMBEEP,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            Item item4 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_ACTIVATIONWITHOPENEDZONES,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            Item item5 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            // The problem-indication option comes from byte 5 bit 6, not byte 4. It is added
            // before the byte 4 bit 7 item, so list order does not follow byte order.
            Item item7 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN,
                Value = ReadBitAsString(data, 5, 6),
                TargetType = ItemType.Flag
            };

            Item item8 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_REMOTECONTROLCLEARMEMORY,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            // For "AMT 1000 Smart" the partitioning item is built but never added, so that model's
            // list starts with the one-key-activation item.
            if (!model.Model.Equals("AMT 1000 Smart"))
                generalWrapper.GeneralConfig.Items.Add(item1);

            generalWrapper.GeneralConfig.Items.Add(item2);
            generalWrapper.GeneralConfig.Items.Add(item3);
            generalWrapper.GeneralConfig.Items.Add(item4);
            generalWrapper.GeneralConfig.Items.Add(item5);
            generalWrapper.GeneralConfig.Items.Add(item7);
            generalWrapper.GeneralConfig.Items.Add(item8);

            // The low-battery beep flag is read from byte 9 bit 6. ReadFailures stores the same
            // key from byte 4 bit 6 of its own packet.
            Item item9 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_LOWBATTERYBIPINWIRELESSDEVICES,
                Value = ReadBitAsString(data, 9, 6),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item9);

            // The sensor flags come from byte 7 bits 0 to 2. Bit 2, phone-line cut detection, is
            // added only for models other than "AMT 1000 Smart".
            generalWrapper.Sensors = new Sensor();
            Item item1_ = new Item
            {
                Key = ItemKeys.SENSORS_SIRENCUTSENSOR,
                Value = ReadBitAsString(data, 7, 0),
                TargetType = ItemType.Flag
            };

            Item item2_ = new Item
            {
                Key = ItemKeys.SENSORS_SIRENSHORTCIRCUITSENSOR,
                Value = ReadBitAsString(data, 7, 1),
                TargetType = ItemType.Flag
            };


            generalWrapper.Sensors.Items.Add(item1_);
            generalWrapper.Sensors.Items.Add(item2_);

            if (!model.Model.Equals("AMT 1000 Smart"))
            {
                Item item3_ = new Item
                {
                    Key = ItemKeys.SENSORS_PHONELINECUTDETECTION,
                    Value = ReadBitAsString(data, 7, 2),
                    TargetType = ItemType.Flag
                };

                generalWrapper.Sensors.Items.Add(item3_);
            }

            return generalWrapper;
        }

        /// <summary>
        /// Replaces Blockade with a new instance and fills it from byte 4 bits 0 to 7. Bit 3 takes
        /// one of three forms depending on the model.
        /// </summary>
        public static GeneralWrapper ReadBlocks(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            generalWrapper.Blockade = new Blockade();

            Item item0 = new Item
            {
                Key = ItemKeys.BLOCKADE_RESETBLOCKADE,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            Item item1 = new Item
            {
                Key = ItemKeys.BLOCKADE_REMOTECONTROLBLOCKADE,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            Item item2 = new Item
            {
                Key = ItemKeys.BLOCKADE_KEYBOARDBLOCKADEIFPASSWORDINCORRECT,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            Item item3 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCKSPHONEACCESS,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            // The default empty Item is only a placeholder. It is added below only for the two
            // models for which it was rebuilt from bit 3.
            Item penultimateItem = new Item();
            if (model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart"))
            {
                penultimateItem = new Item
                {
                    Key = ItemKeys.BLOCKADE_BLOCK_SENSOR_CONTROL_REGISTERING_BUTTON,
                    Value = ReadBitAsString(data, 4, 3),
                    TargetType = ItemType.Flag
                };
            }

            Item item5 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCKSACTIVATIONPROBLEMRESEND,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            Item item6 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCKSLOWBATTERYDETECTION,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            Item item7 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCKSCLOCKEXHIBITION,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };

            Item item8 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCKSBATTERYPROTECTION,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };


            generalWrapper.Blockade.Items.Add(item0);
            generalWrapper.Blockade.Items.Add(item1);
            generalWrapper.Blockade.Items.Add(item2);

            // Bit 3 becomes the registering-button block for the two listed models, phone-access
            // block for most others, and nothing for "AMT 1016 NET". Worked example: "AMT 1016
            // NET" ends with seven items, from bits 0, 1, 2, 4, 5, 6 and 7.
            if (model.Model.Equals("AMT 1000 Smart") || model.Model.Equals("AMT 2018 E/Smart"))
            {
                generalWrapper.Blockade.Items.Add(penultimateItem);
            }
            else if (!model.Model.Equals("AMT 1016 NET"))
            {
                generalWrapper.Blockade.Items.Add(item3);
            }

            generalWrapper.Blockade.Items.Add(item5);
            generalWrapper.Blockade.Items.Add(item6);
            generalWrapper.Blockade.Items.Add(item7);
            generalWrapper.Blockade.Items.Add(item8);

            return generalWrapper;
        }

        /// <summary>
        /// Appends byte 4 bits 0 to 4 to Blockade, Fails and GeneralConfig, so those sections must
        /// already exist.
        /// </summary>
        public static GeneralWrapper Read4010x02ab(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            // Bit 0 is read only below firmware version 33. For example, Version 32 adds the
            // easy-add block item, and Version 33 skips it.
            if (model.Version < 33)
            {
                Item item0 = new Item
                {
                    Key = ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE,
                    Value = ReadBitAsString(data, 4, 0),
                    TargetType = ItemType.Flag
                };

                generalWrapper.Blockade.Items.Add(item0);
            }

            Item item1 = new Item
            {
                Key = ItemKeys.ONLY_ACTIVATES_ALL,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            // Here bits 1 and 2 go into the Fails section, whereas ReadBlocks2 stores the same
            // keys in GeneralConfig.
            generalWrapper.Fails.Items.Add(item1);


            Item item2 = new Item
            {
                Key = ItemKeys.ONLY_DEACTIVATES_ALL,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            generalWrapper.Fails.Items.Add(item2);

            Item item3 = new Item
            {
                Key = ItemKeys.ABRIR_ZONA_XEZ,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item3);

            Item item4 = new Item
            {
                Key = ItemKeys.TESTE_MANUAL,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item4);

            return generalWrapper;
        }

        /// <summary>
        /// Appends byte 4 items to Blockade and GeneralConfig. Bit 0 is read here regardless of
        /// version, and bit 3 is not read.
        /// </summary>
        public static GeneralWrapper ReadBlocks2(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            Item item1 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            generalWrapper.Blockade.Items.Add(item1);

            Item item2 = new Item
            {
                Key = ItemKeys.ONLY_ACTIVATES_ALL,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item2);

            Item item3 = new Item
            {
                Key = ItemKeys.ONLY_DEACTIVATES_ALL,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item3);

            // In this layout the zone option and manual test sit at bits 4 and 5, one position
            // higher than in Read4010x02ab.
            Item item5 = new Item
            {
                Key = ItemKeys.ABRIR_ZONA_XEZ,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item5);

            Item item6 = new Item
            {
                Key = ItemKeys.TESTE_MANUAL,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item6);

            return generalWrapper;
        }

        /// <summary>
        /// Appends byte 4 bits 0 to 5 to Fails, bit 6 to GeneralConfig and bit 7 to Blockade, so
        /// all three sections must already exist.
        /// </summary>
        public static GeneralWrapper ReadFailures(byte[] data, Client model, GeneralWrapper generalWrapper)
        {
            Item item0 = new Item
            {
                Key = ItemKeys.FAILS_AUXILIAREXITOVERLOAD,
                Value = ReadBitAsString(data, 4, 0),
                TargetType = ItemType.Flag
            };

            Item item1 = new Item
            {
                Key = ItemKeys.FAILS_BUSDEVICEPROBLEM,
                Value = ReadBitAsString(data, 4, 1),
                TargetType = ItemType.Flag
            };

            Item item2 = new Item
            {
                Key = ItemKeys.FAILS_SIRENPROBLEM,
                Value = ReadBitAsString(data, 4, 2),
                TargetType = ItemType.Flag
            };

            Item item5 = new Item
            {
                Key = ItemKeys.FAILS_PHONELINECUT,
                Value = ReadBitAsString(data, 4, 3),
                TargetType = ItemType.Flag
            };

            Item item3 = new Item
            {
                Key = ItemKeys.FAILS_SENSORSWIRINGSABOTAGE,
                Value = ReadBitAsString(data, 4, 4),
                TargetType = ItemType.Flag
            };

            Item item4 = new Item
            {
                Key = ItemKeys.FAILS_DONOTGENERATEFAILSHOT,
                Value = ReadBitAsString(data, 4, 5),
                TargetType = ItemType.Flag
            };

            generalWrapper.Fails.Items.Add(item0);
            generalWrapper.Fails.Items.Add(item1);
            generalWrapper.Fails.Items.Add(item2);

            // The phone-line-cut flag from bit 3 is left out for the three listed models. For
            // every other model it is added in its bit order, between the siren-problem flag and
            // the wiring-sabotage flag.
            if (!model.Model.Equals("AMT 1000 Smart") && !model.Model.Equals("AMT 2018 E/Smart") && !model.Model.Equals("AMT 1016 NET"))
            {
                generalWrapper.Fails.Items.Add(item5);
            }

            generalWrapper.Fails.Items.Add(item3);
            generalWrapper.Fails.Items.Add(item4);

            // Bit 6 goes to GeneralConfig and bit 7 goes to Blockade, even though this packet
            // otherwise fills the Fails section.
            Item item6 = new Item
            {
                Key = ItemKeys.GENERALCONFIG_LOWBATTERYBIPINWIRELESSDEVICES,
                Value = ReadBitAsString(data, 4, 6),
                TargetType = ItemType.Flag
            };

            generalWrapper.GeneralConfig.Items.Add(item6);

            Item item7 = new Item
            {
                Key = ItemKeys.BLOCKADE_BLOCK_SEND_PARTITION_ZERO,
                Value = ReadBitAsString(data, 4, 7),
                TargetType = ItemType.Flag
            };

            generalWrapper.Blockade.Items.Add(item7);

            return generalWrapper;
        }
    }
}
