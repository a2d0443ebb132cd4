/*
 * Reads and writes the stored phone numbers of an Amt8000-protocol panel, with one command each
 * way. ReadData sends the read command and lets InterpreterInformationAmt8000 fill a
 * CommunicationWrapper from the reply. SaveData encodes the wrapper's PhoneNumbers with
 * WriteInformationBuilder into a fixed-size payload and succeeds only when the panel answers
 * CMD_ACK.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationTelephones8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "CommunicationTelephones8000DataSource ";

        public CommunicationTelephones8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// If an exception is thrown, the empty wrapper created above is returned, so a failed read
        /// shows up as an unpopulated wrapper rather than null.
        /// </summary>
        public async Task<object> ReadData()
        {
            CommunicationWrapper communicationWrapper = new CommunicationWrapper();
            try
            {
                byte[] b = new byte[1];
                b[0] = 255;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_PSTN_NUMERO_TELEFONE, b, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                var info = InterpreterInformationAmt8000.ReadPhoneNumbers(result, communicationWrapper, _centralService.ConnectedAlarmPanel);
                communicationWrapper = info;

                return communicationWrapper;
            }
            catch (Exception)
            {
                return communicationWrapper;
            }
        }

        public async Task<bool> SaveData(object comm)
        {
            // The cast sits outside the try, so an argument of the wrong type throws to the
            // caller; failures after it become false.
            CommunicationWrapper communicationWrapper = (CommunicationWrapper)comm;
            try
            {

                // Byte 0 is 255 and the encoded numbers start at byte 1, which leaves 80 bytes for
                // them. Bytes the encoding does not fill stay zero, and an encoding longer than 80
                // bytes makes Array.Copy throw, which returns false.
                byte[] payload = new byte[81];
                payload[0] = 255;
                var phone = WriteInformationBuilder.WritePhoneNumbers(communicationWrapper.PhoneNumbers, _centralService.ConnectedAlarmPanel);
                Array.Copy(phone, 0, payload, 1, phone.Length);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_PSTN_NUMERO_TELEFONE, payload, _centralService.IsRemoteConnection);
                byte[] data = await _socketCommunicationService.SendAndReceive(packet.FullPacket);


                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_ACK)) return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
