/*
 * Reads and writes the panel's auto-activation inactivity time with one request/reply exchange per
 * call over the shared socket service. ReadData starts from a default Number item whose value is
 * "0". It returns the interpreted reply in its place only when the interpreter yields a non-null
 * item, so the caller gets an Item even after an exception. SaveData encodes the wrapper's
 * AutoActivation setting into one byte and succeeds only when the panel answers with an ACK.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralAutoActivate24Net
{
    public class GeneralAutoActivate24NetDataSource : IDataSource
    {
        private string CLASS_NAME = "IGeneralAutoActivate24NetDataSource";
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;

        public GeneralAutoActivate24NetDataSource()
        {
            // Both services come from the MvvmCross IoC container, so they must be registered
            // before this class is constructed, or Resolve throws here.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            // Fallback result returned on a null interpretation or on any exception, so callers
            // see "0" rather than null.
            var inactivityTime = new Item
            {
                Key = ItemKeys.AUTOACTIVATION_INATIVITYTIME,
                Value = "0",
                TargetType = ItemType.Number
            };

            try
            {
                // One-byte request payload; a new byte array is zero-filled, so the payload is a
                // single 0x00.
                var data = new byte[1];
                // The packet is framed differently depending on the central service's
                // remote-connection flag, read at the time of each call.
                var packetAutoArmeTempo = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_ARME_TEMPO, data, _centralService.IsRemoteConnection);
                var rcv_buffer = await _socketCommunicationService.SendAndReceive(packetAutoArmeTempo.FullPacket);
                var newItem = InterpreterInformationAmt8000.ReadInativityTime(rcv_buffer);
                if (newItem == null)
                    return inactivityTime;

                inactivityTime = newItem;
                return inactivityTime;
            }
            catch (Exception exception)
            {
                _logWriter.WriteLog(string.Format("Exception pacote 0x346A: {0}", exception));
                return inactivityTime;
            }
        }

        public async Task<bool> SaveData(object general)
        {
            // The cast sits outside the try, so an argument that is not a GeneralWrapper faults
            // the returned task instead of yielding false.
            var generalWrapper = (GeneralWrapper) general;

            try
            {
                //0x246a
                var data = new byte[2];
                data = new byte[2];
                // The payload is a leading 0x00 followed by only the first byte of the encoded
                // inactivity time.
                data[0] = 0x00;
                data[1] = WriteInformationBuilder.WriteInativityTime(generalWrapper.AutoActivation)[0];
                var packetAutoActiveSleepTime = new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_ARME_TEMPO, data, _centralService.IsRemoteConnection);
                var rcv_buffer = await _socketCommunicationService.SendAndReceive(packetAutoActiveSleepTime.FullPacket);
                // Success means the reply is an ACK packet; any other reply gives false without
                // logging.
                return InterpreterInformationAmt8000.VerifyExpectedPacket(rcv_buffer, CommandTypesAmt8000.CMD_ACK);
            }
            catch (Exception exception)
            {
                _logWriter.WriteLog("Exception pacote 0x246A: " + exception.Message);
                return false;
            }
        }
    }
}
