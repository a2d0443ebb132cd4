/*
 * Reads and writes general configuration bytes of 4010-family panels as EEPROM regions, one region
 * per request/reply over the shared socket service. ReadData threads a single GeneralWrapper
 * through a chain of interpreters, each taking the previous result and returning it updated, and a
 * null result ends the chain early. Extra regions are read and written only when the connected
 * model string equals "AMT 4010 Smart". SaveData writes the regions in a fixed order and returns
 * false at the first write whose answer fails CheckWriteAnswer. Writes that succeeded before the
 * failure are not undone.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralConfig
{
    public class GeneralConfig4010DataSource : IDataSource
    {
        private readonly string CLASS_NAME = "GeneralConfig4010DataSource";
        
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        
        public GeneralConfig4010DataSource()
        {
            // Services are resolved from the MvvmCross container at construction, so they must
            // already be registered.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            // Starting wrapper with a non-null Fails. If an exception is thrown, the catch returns
            // whatever generalInfo holds at that moment: this wrapper or a partly filled one.
            var generalInfo = new GeneralWrapper
            {
                Fails = new Fails()
            };

            try
            {
                //0x02A3
                Packet packetReadMemory = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, 2);
                // Sends the two-byte read built above, starting at BITS_CONFIG_BYTE_1, and waits
                // for the panel's reply.
                var buffer = await _socketCommunicationService.SendAndReceive(packetReadMemory.FullPacket);

                // This interpreter also takes the panel's model and version, so the same bytes can
                // be decoded differently per panel. Its result replaces the starting wrapper.
                generalInfo =
                    InterpreterInformation.ReadGeneral4010(buffer, _centralService.ConnectedAlarmPanel.Model,
                        _centralService.ConnectedAlarmPanel.Version);
                // A null interpretation is passed straight to the caller as null; no later region
                // is read.
                if (generalInfo == null)
                    return generalInfo;

                //0x02A7
                var packetReadMemory2 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);
                buffer = await _socketCommunicationService.SendAndReceive(packetReadMemory2.FullPacket);

                // From here on, each interpreter receives the wrapper built so far and returns it
                // with more fields filled.
                generalInfo = InterpreterInformation.ReadGeneral02A9(buffer, _centralService.ConnectedAlarmPanel, generalInfo);
                if (generalInfo == null)
                    return generalInfo;

                // Ordinal, case-sensitive comparison: any other model string, including a
                // different casing, skips the four extra regions.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    var packetReadMemory3 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, 1);
                    var rcv_buffer3 = await _socketCommunicationService.SendAndReceive(packetReadMemory3.FullPacket);

                    generalInfo = InterpreterInformation.ReadFailures(rcv_buffer3, _centralService.ConnectedAlarmPanel, generalInfo);
                    if (generalInfo == null)
                        return generalInfo;

                    var packetReadMemory4 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1);
                    var readBuffer = await _socketCommunicationService.SendAndReceive(packetReadMemory4.FullPacket);

                    // Only this step checks the reply type before interpreting it. A reply that is
                    // not an EEPROM read answer returns the wrapper as gathered so far and also
                    // skips the BITS_CONFIG_BYTE_4 read.
                    if (!InterpreterInformation.VerifyExpectedPacket(readBuffer, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                        return generalInfo;

                    // This result is not null-checked, so a null here is passed on to the
                    // auto-activation interpreter.
                    generalInfo = InterpreterInformation.Read4010x02ab(readBuffer, _centralService.ConnectedAlarmPanel, generalInfo);

                    //0x02A4
                    packetReadMemory = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, 1);
                    buffer = await _socketCommunicationService.SendAndReceive(packetReadMemory.FullPacket);
                    generalInfo =
                        InterpreterInformation.ReadAutoActivationData4010(buffer, _centralService.ConnectedAlarmPanel, generalInfo);
                    // The final interpreter's result is returned as is, null included.
                    return generalInfo;
                }

                return generalInfo;
            }
            catch (Exception exception)
            {
                // The whole exception, stack trace included, is written to the log, not only its
                // message.
                _logWriter.WriteLog(string.Format("Exception pacote BITS_CONFIG_BYTE_1 = 0x02A3,: {0}", exception));
                return generalInfo;
            }
        }

        public async Task<bool> SaveData(object gen)
        {
            // The cast is outside the try, so a wrong argument type faults the task instead of
            // returning false.
            var generalWrapper = (GeneralWrapper) gen;

            try
            {
                var mem = new EEPROM();

                //0x02A3
                var data = WriteInformationBuilder.WriteGeneralBitConfig14010(generalWrapper, new byte[2], _centralService.ConnectedAlarmPanel);
                // The builder fills a fresh two-byte array, and the write length follows the array
                // it returns.
                Packet packet = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, data.Length, data);
                var buffer = new byte[0];
                buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                // Each answer is checked against the region just written. A failure stops the
                // save, and later regions are not written.
                if (!mem.CheckWriteAnswer(buffer, RegionToRead.BITS_CONFIG_BYTE_1))
                    return false;

                //0x02A7
                var data2 = WriteInformationBuilder.WriteGeneral02A9(generalWrapper, _centralService.ConnectedAlarmPanel);
                Packet packet2 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, data2.Length, data2);
                buffer = await _socketCommunicationService.SendAndReceive(packet2.FullPacket);
                if (!mem.CheckWriteAnswer(buffer, RegionToRead.BITS_CONFIG_BYTE_7))
                    return false;

                // Same model gate as in ReadData, so the Smart-only regions are written only for
                // that exact model string.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    //0x02A4
                    data = WriteInformationBuilder.WriteGeneralAutoActivation4010(generalWrapper, new byte[1],
                        _centralService.ConnectedAlarmPanel);
                    packet = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_4, data.Length, data);
                    // A rejected auto-activation write stops the save here.
                    buffer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                    if (!mem.CheckWriteAnswer(buffer, RegionToRead.BITS_CONFIG_BYTE_4))
                        return false;

                    //0x02A6
                    var data4 = WriteInformationBuilder.WriteGeneralBitConfig6(generalWrapper, _centralService.ConnectedAlarmPanel);
                    // Region 6 is written after region 4 and before region 9; the whole sequence
                    // stops at the first rejected answer.
                    Packet packet4 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_6, data4.Length, data4);
                    buffer = await _socketCommunicationService.SendAndReceive(packet4.FullPacket);
                    if (!mem.CheckWriteAnswer(buffer, RegionToRead.BITS_CONFIG_BYTE_6))
                        return false;

                    //0x02AB
                    var data3 = new byte[]
                    {
                        WriteInformationBuilder.Write4010x02ab(generalWrapper, new byte[1],
                            _centralService.ConnectedAlarmPanel)
                    };
                    // The builder returns a single byte, wrapped here in a one-byte array so the
                    // write length is 1.
                    Packet packet3 = mem.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, data3.Length, data3);
                    var buffer3 = await _socketCommunicationService.SendAndReceive(packet3.FullPacket);
                    if (!mem.CheckWriteAnswer(buffer3, RegionToRead.BITS_CONFIG_BYTE_9))
                        return false;
                }

                // Reached only after every write that applies to this model has been confirmed.
                return true;
            }
            catch (Exception)
            {
                // Any exception, such as a null from the builders' inputs, becomes false without
                // being logged.
                return false;
            }
        }
    }
}
