/*
 * Reads and writes the panel's general configuration bits through one-byte EEPROM requests sent
 * over the shared socket service, and picks which bytes to touch from the connected panel's model
 * string. ReadData starts from a pre-built GeneralWrapper and reads configuration byte 3 for every
 * model. It reads byte 4 only for the AMT 2018 E3G and AMT 4010 Smart, and byte 6 only for the AMT
 * 1000 Smart and AMT 2018 E/Smart, passing the wrapper through each interpreter call in that
 * order. SaveData follows the same model branches in the same order and rebuilds each byte from
 * the wrapper. Both methods catch any exception and return their fallback result instead of
 * throwing.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using System;
using System.Threading.Tasks;
using Mvx = MvvmCross.Mvx;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.Blocks
{
    public class GeneralBlock2018DataSource : IDataSource
    {
        readonly ILogWriter _logWriter;
        readonly ICentralService _centralService;
        readonly Infra.Tcp.ISocketCommunicationService _socketCommunicationService;
        string CLASS_NAME = "GeneralBlock2018DataSource";


        /// <summary>
        /// Both services come from the MvvmCross IoC provider, so ICentralService and
        /// ISocketCommunicationService must be registered before this constructor runs.
        /// </summary>
        public GeneralBlock2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            // The sub-objects are created up front so each interpreter call gets a wrapper to
            // fill, and so the catch block has a wrapper to return if the first request throws.
            GeneralWrapper wrapper = new GeneralWrapper()
            {
                GeneralConfig = new Domain.Entities.GeneralConfig(),
                AutoActivation = new AutoActivation(),
                Sensors = new Core.Sensor(),
                Fails = new Protocol.Models.DotnetStandard.Fails()
            };

            try
            {
                Packet pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_3, 1);
                // The chained assignment stores the interpreter's result in both busConfigResult
                // and wrapper, so when ReadBlocks returns null the method returns null rather than
                // the pre-built wrapper.
                var busConfigResult = wrapper = InterpreterInformation.ReadBlocks(await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0), _centralService.ConnectedAlarmPanel, wrapper);
                if (busConfigResult == null)
                    return wrapper;

                // String Equals is an exact, case-sensitive match, so only these two spellings
                // read byte 4; any other model string skips straight to the byte-6 check.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 1);
                    busConfigResult = wrapper = InterpreterInformation.ReadBlocksData(await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0), _centralService.ConnectedAlarmPanel, wrapper);
                    if (busConfigResult == null)
                        return wrapper;
                }

                if(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    pkt = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, 1);
                    // The byte-6 reply is kept in its own variable and handed to ReadFailures,
                    // which fills the wrapper's Fails data.
                    var bitConfigByte6Received = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                    busConfigResult = wrapper = InterpreterInformation.ReadFailures(bitConfigByte6Received, _centralService.ConnectedAlarmPanel, wrapper);
                    return wrapper;
                }

                return wrapper;
            }
            catch (Exception)
            {
                // Any exception, including a socket failure, returns the wrapper as it stood at
                // that moment, so the caller gets no signal that separates a failed read from a
                // partial one.
                return wrapper;
            }
        }

        public async Task<bool> SaveData(object general)
        {
            EEPROM mem = new EEPROM();
            // The direct cast runs before the try block, so an argument that is not a
            // GeneralWrapper throws InvalidCastException to the caller instead of becoming false.
            GeneralWrapper generalWrapper = (GeneralWrapper)general;

            try
            {
                //Parâmetros da central 
                byte[] busConfig = new byte[] { WriteInformationBuilder.WriteBlocks(generalWrapper, new byte[1], _centralService.ConnectedAlarmPanel)};
                // busConfig wraps the single byte that WriteBlocks builds from the wrapper, so the
                // write at configuration byte 3 is exactly one byte long.
                var packBusConf = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_3, busConfig.Length, busConfig);
                var byteReceived = await _socketCommunicationService.SendAndReceive(packBusConf.FullPacket, 1024, 0);
                // CheckWriteAnswer judges the reply against the region just written; a false
                // result ends the save before any model-specific byte is sent.
                if (!mem.CheckWriteAnswer(byteReceived, RegionToRead.BITS_CONFIG_BYTE_3))
                    return false;
                
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    // Here WriteBlocksData returns a whole array, which replaces busConfig, so its
                    // length sets how many bytes are written at byte 4.
                    busConfig = WriteInformationBuilder.WriteBlocksData(generalWrapper, new byte[1], _centralService.ConnectedAlarmPanel);
                    packBusConf = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, busConfig.Length, busConfig);
                    // The answer for the byte-4 write is checked, so its failure stops the save.
                    byteReceived = await _socketCommunicationService.SendAndReceive(packBusConf.FullPacket, 1024, 0);
                    if (!mem.CheckWriteAnswer(byteReceived, RegionToRead.BITS_CONFIG_BYTE_4))
                        return false;
                }

                // The model strings of the byte-4 branch and this byte-6 branch do not overlap, so
                // at most one of the two optional writes runs for a given panel.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    var bitConfigGeneralByte6 = WriteInformationBuilder.WriteGeneralBitConfig6(generalWrapper, _centralService.ConnectedAlarmPanel);
                    var packBitConfigByte6 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, bitConfigGeneralByte6.Length, bitConfigGeneralByte6);
                    byteReceived = await _socketCommunicationService.SendAndReceive(packBitConfigByte6.FullPacket, 1024, 0);
                    if (!mem.CheckWriteAnswer(byteReceived, RegionToRead.BITS_CONFIG_BYTE_6))
                        return false;
                }

                // True means every write attempted for this model was acknowledged.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
