/*
 * Reads and writes keypad-to-partition assignments in the panel's EEPROM over the socket service.
 * ReadData builds a read packet for the KEYPAD_PARTITION region, sends it, and parses the reply
 * into the wrapper's KeypadPartitions. Any failure returns an empty wrapper. SaveData packs the
 * assignments into four bytes, writes them to the same region, and returns whether the write
 * answer checks out. Failures are reported as false instead of being thrown.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralKeypadPartitions;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using static System.String;

namespace Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Data.DataSource.Tcp
{
    class GeneralKeypadPartitionsDataSource : IGeneralKeypadPartitionsDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;

        private ICentralService _centralService;
        
        private string CLASS_NAME = "GeneralBlock2018DataSource";

        public GeneralKeypadPartitionsDataSource()
        {
            // Both services are taken from the MvvmCross IoC container, so they must be registered
            // before this class is created.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService =
                MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<GeneralWrapper> ReadData()
        {
            EEPROM eprom = new EEPROM(); 
            GeneralWrapper wrapper = new GeneralWrapper();
            try
            {
                // Asks for 4 bytes of the KEYPAD_PARTITION region, the same size SaveData writes.
                var generalBlock2FunctionPacket = eprom.ReadEEPROM(RegionToRead.KEYPAD_PARTITION, 4);
                var generalBlock2FunctionResponsePacket =
                    await _socketCommunicationService.SendAndReceive(generalBlock2FunctionPacket.FullPacket,
                        1024, 0);

                var keypadPartitions =
                    InterpreterInformation.ReadKeypadPartitions(generalBlock2FunctionResponsePacket);
                
                // If parsing yields null, the wrapper goes back with KeypadPartitions left unset.
                if (keypadPartitions == null)
                {
                    return wrapper;
                }
                
                wrapper.KeypadPartitions = keypadPartitions;

                return wrapper;
            }
            catch (Exception)
            {
                return wrapper;
            }
        }
        
        /// <summary>
        /// gen must be a GeneralWrapper. Any other type throws on the cast before the try, so it
        /// reaches the caller instead of returning false.
        /// </summary>
        public async Task<bool> SaveData(Object gen)
        {
            EEPROM eprom = new EEPROM();
            GeneralWrapper general = (GeneralWrapper) gen;
            
            try
            {
                // One byte per keypad, which limits this to four keypads. A fifth makes the index
                // throw, and the catch returns false.
                byte[] generalWriteBuffer = new byte[4];
               
                // Mounts one partition bitmask per keypad
                for (var i = 0; i < general.KeypadPartitions.Count; i++)
                {
                    for (var j = 0; j < general.KeypadPartitions[i].Partitions.Count; j++)
                    {
                        // The partition's list position is its bit index. For a keypad with
                        // partitions [true, false, true], bits 0 and 2 are set, so its byte is
                        // 0b101 = 5. Positions 8 and above shift past the byte and add nothing.
                        var partitionValue = (byte) (Convert.ToByte(general.KeypadPartitions[i].Partitions[j].Assigned) << j);
                        generalWriteBuffer[i] = (byte) (generalWriteBuffer[i] | partitionValue);
                    }
                }
                
                var writeFunctionPacket =
                    eprom.WriteEEPROM(RegionToRead.KEYPAD_PARTITION, generalWriteBuffer.Length, generalWriteBuffer);
                var writeFunctionResponsePacket =
                    await _socketCommunicationService.SendAndReceive(writeFunctionPacket.FullPacket, 1024, 0);

                // Returns true only when the panel's reply to the write passes CheckWriteAnswer
                // for this region.
                if (!eprom.CheckWriteAnswer(writeFunctionResponsePacket, RegionToRead.KEYPAD_PARTITION))
                {
                    return false;
                }
                
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
