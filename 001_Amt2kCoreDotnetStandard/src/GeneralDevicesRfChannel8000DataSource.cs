/*
 * Reads and writes the RF channel setting of an Amt8000-protocol panel, with one read command and
 * one write command. ReadData hands the reply and a new GeneralWrapper to the interpreter, which
 * returns the wrapper to use. SaveData encodes that wrapper and succeeds only when the panel
 * answers CMD_ACK.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesRfChannel8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "GeneralDevicesRfChannel8000DataSource";

        public GeneralDevicesRfChannel8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            GeneralWrapper generalWrapper = new GeneralWrapper();
            try
            {
                // The single payload byte is left at its default of zero.
                byte[] payload = new byte[1];
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_CONFIGURA_CANAL_RF, payload, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                var info = InterpreterInformationAmt8000.ReadRfChannel(result, generalWrapper);
                generalWrapper = info;

                // The interpreter's result is returned unchecked, so a null from it reaches the
                // caller.
                return generalWrapper;
            }
            catch (Exception e)
            {
                // The log line embeds the exception text and ends with CLASS_NAME; the method then
                // returns the empty wrapper created at the start.
                this._logWriter.WriteLog("Exception pacote 0x363A: {0}" +  e + " " + CLASS_NAME);
                return generalWrapper;
            }
        }

        public async Task<bool> SaveData(object gen)
        {
            // The cast is outside the try, so an argument of the wrong type throws to the caller,
            // while failures after it return false without logging.
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;
            try
            {
                var info = WriteInformationBuilder.WriteRfChannelAmt8000(generalWrapper);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_CONFIGURA_CANAL_RF, info, _centralService.IsRemoteConnection);
                byte[] writeCommAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeCommAnswer, CommandTypesAmt8000.CMD_ACK)) return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
