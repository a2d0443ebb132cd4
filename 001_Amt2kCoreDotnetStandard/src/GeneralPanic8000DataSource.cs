/*
 * Reads and writes the panel's panic options through the socket service, using the 8000-line
 * command set. ReadData sends a read-panic-options command and lets the interpreter fill a new
 * GeneralWrapper. Except on the two models checked by name, it then reads the panic key function
 * into the same wrapper. SaveData packs eight booleans from the wrapper's Panic and GeneralConfig
 * item lists into one byte and sends it; for the same set of models it then sends the key-function
 * data, and each write must be acknowledged before the next is sent. Both methods take the panel
 * model and the remote-connection flag from the central service resolved at construction.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralPanic8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
       
        private ICentralService _centralService;
        /// <summary>
        /// Used only as a prefix in the error text that ReadData logs.
        /// </summary>
        string CLASS_NAME = "GeneralPanic8000DataSource";

        /// <summary>
        /// Dependencies come from the MvvmCross IoC container, so the central and socket services
        /// must be registered before construction; the log writer is created directly.
        /// </summary>
        public GeneralPanic8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var general = new GeneralWrapper();
            try
            {
                // A single zero byte is the payload for the options read and is reused for the
                // key-function read below.
                byte[] data = { 0x00 };
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_PANICO, data, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                // When the interpreter returns null, general becomes null on the next line, so
                // ReadData returns null rather than an empty wrapper.
                var genTmp = InterpreterInformationAmt8000.ReadPanicOptions(result, general);
                general = genTmp;
                if (genTmp == null)
                    return general;

                // These two models get only the panic options; the key-function read is skipped.
                if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                    return general;

                packet = new Packet(CommandTypesAmt8000.CMD_READ_FUNCAO_TECLA_PANICO, data, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                // The key-function result is merged into the wrapper that the first read produced.
                general = InterpreterInformationAmt8000.ReadPanicKeyFunction(result, general);

                return general;
            }
            catch (Exception ex)
            {
                // Any exception is logged and the wrapper built so far is returned; if the failure
                // came after the first interpretation, that wrapper already holds the panic
                // options.
                _logWriter.WriteLog("Error on reading panic options: " + CLASS_NAME + " - " + ex.Message);
                return general;
            }

        }

        public async Task<bool> SaveData(object gen)
        {
            // The cast runs before the try, so an argument of another type throws
            // InvalidCastException to the caller instead of returning false.
            var general = (GeneralWrapper)gen;

            try
            {
                var packetData = new Byte[2];

                packetData = new byte[] { 0 };

                // Bits 0 to 3 take the four panic kinds, bit 4 takes a keyboard item kept in the
                // Panic list, and bits 5 to 7 come from GeneralConfig. A missing key makes Find
                // return null, reading Value then throws, and SaveData returns false.
                byte b = 0;
                
                b = WriteInformationBuilder.InsertBitIntoByte(b, 0, Convert.ToBoolean(general.Panic.Items.Find(x=>x.Key == ItemKeys.GENERAL_PANIC_SILENT).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 1, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_AUDIBLE).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 2, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_MEDICAL).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 3, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.GENERAL_PANIC_FIRE).Value));

                b = WriteInformationBuilder.InsertBitIntoByte(b, 4, Convert.ToBoolean(general.Panic.Items.Find(x => x.Key == ItemKeys.KEYBOARDFUNCTIONS_MAINTENANCESOLICITATION).Value));
               
                b = WriteInformationBuilder.InsertBitIntoByte(b, 5, Convert.ToBoolean(general.GeneralConfig.Items.Find(x => x.Key == ItemKeys.ZONE_OPENED).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 6, Convert.ToBoolean(general.GeneralConfig.Items.Find(x => x.Key == ItemKeys.GENERALCONFIG_PROBLEMINDICATIONBYSIREN).Value));
                b = WriteInformationBuilder.InsertBitIntoByte(b, 7, Convert.ToBoolean(general.GeneralConfig.Items.Find(x => x.Key == ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING).Value));


                // The payload is a leading zero byte followed by the packed option byte.
                packetData = new byte[] { 0, b };

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_OPCOES_PANICO, packetData, _centralService.IsRemoteConnection);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                // A non-ACK reply ends the save here, so the key-function write is never sent
                // after a rejected options write.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result, CommandTypesAmt8000.CMD_ACK))
                    return false;

                if (_centralService.ConnectedAlarmPanel.Model != "ANM 24 NET" && _centralService.ConnectedAlarmPanel.Model != "ANM 24 NET - G2")
                {
                    // The builder produces the whole key-function payload from the wrapper.
                    var data = WriteInformationBuilder.WritePanicKeyFunctionAmt8000(general);

                    Packet packet2 = new Packet(CommandTypesAmt8000.CMD_WRITE_FUNCAO_TECLA_PANICO, data, _centralService.IsRemoteConnection);
                    var result2 = await _socketCommunicationService.SendAndReceive(packet2?.FullPacket, 1024);
                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result2, CommandTypesAmt8000.CMD_ACK))
                        return false;
                }

                return true;
            }
            catch (Exception ex) 
            {
                // Any exception, such as a missing item key or a socket error, returns false
                // without logging.
                return false;
            }
        }
    }
}
