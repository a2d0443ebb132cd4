using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Reads and writes the keypad partitions of panels that use memory-region transfers: the
    /// KEYPAD_PARTITION region holds one byte per keypad, four keypads, with partition A in bit 0
    /// and partition B in bit 1.
    /// </summary>
    public partial class GeneralDevicesKeypads2018DataSource
    {
        private const int NUMBER_OF_KEYPADS = 4;

        /// <summary>
        /// Each keypad gets one KEYPAD_PARTITION item whose value is its partition bits as a number:
        /// "0" none, "1" partition A, "2" partition B, "3" both. An empty or unexpected answer
        /// returns the wrapper with no keypads.
        /// </summary>
        public async Task<object> ReadData()
        {
            KeypadsWrapper keypadsWrapper = new KeypadsWrapper();
            EEPROM readMem = new EEPROM();
            try
            {
                Packet packet = readMem.ReadEEPROM(RegionToRead.KEYPAD_PARTITION, NUMBER_OF_KEYPADS);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                if (result.Length == 0)
                {
                    _logWriter.WriteLog($"Erro ao enviar pacotes para central");
                    return keypadsWrapper;
                }
                if (!InterpreterInformation.VerifyExpectedPacket(result, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                    return keypadsWrapper;

                // The region data starts at offset 4 of the answer; the higher bits are not used.
                for (int i = 0; i < NUMBER_OF_KEYPADS; i++)
                {
                    Item keyboardPartition = new Item()
                    {
                        Key = ItemKeys.KEYPAD_PARTITION,
                        Value = Convert.ToString(result[4 + i] & 0x03),
                        TargetType = ItemType.RadioButton,
                    };

                    var keb = new Core.Keypads();
                    keb.Name = ItemKeys.ADD_KEYBOARD.GiveMeTheName() + (i + 1).ToString();
                    keb.Id = i + 1;
                    keb.Items.Add(keyboardPartition);

                    keypadsWrapper.Keypads.Add(keb);
                }
                return keypadsWrapper;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog($"{CLASS_NAME} ReadData: {e.Message}");
                return keypadsWrapper;
            }
        }

        /// <summary>
        /// Writes the partition bits of up to four keypads in one region write; a missing keypad is
        /// written as 0. True only when the panel confirms the write.
        /// </summary>
        public async Task<bool> SaveData(object keypads)
        {
            KeypadsWrapper keypadsInfo = (KeypadsWrapper)keypads;
            EEPROM memory = new EEPROM();
            try
            {
                byte[] data = new byte[NUMBER_OF_KEYPADS];
                for (int i = 0; i < keypadsInfo.Keypads.Count && i < NUMBER_OF_KEYPADS; i++)
                {
                    // Convert.ToByte on a string throws if the value is not an integer from 0 to
                    // 255, and the save reports false.
                    data[i] = (byte)(Convert.ToByte(keypadsInfo.Keypads[i].Items.Find(x => x.Key == ItemKeys.KEYPAD_PARTITION).Value) & 0x03);
                }

                Packet packet = memory.WriteEEPROM(RegionToRead.KEYPAD_PARTITION, data.Length, data);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                if (result.Length == 0)
                {
                    _logWriter.WriteLog($"Erro ao enviar pacotes para central");
                    return false;
                }
                return memory.CheckWriteAnswer(result, RegionToRead.KEYPAD_PARTITION);
            }
            catch (Exception e)
            {
                _logWriter.WriteLog($"{CLASS_NAME} SaveData: {e.Message}");
                return false;
            }
        }
    }
}
