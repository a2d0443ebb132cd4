/*
 * Reads and writes the keypad names of AMT 8000 panels with dedicated read and write commands sent
 * over the socket service. ReadData sends a one-byte index payload and has
 * InterpreterInformationAmt8000.ReadKeypadsNamesAmt8000 fill a MessagesWrapper. SaveData encodes
 * the wrapper with WriteInformationBuilder.WriteKeypadNameAmt8000 and treats only an ACK reply as
 * success.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesKeypad
{
    class MessagesKeypad8000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        private string CLASS_NAME = "MessagesKeypad8000DataSource ";

        /// <summary>
        /// Resolves both services from the MvvmCross container, which must already hold them.
        /// </summary>
        public MessagesKeypad8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var messagesWrapper = new MessagesWrapper();
            try
            {
                byte[] messagesIndex = new byte[1];
                // Sends 255 as the single payload byte, where the panel-name read sends 0.
                messagesIndex[0] = 255;
                var request = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_TECLADOS, messagesIndex, _centralService.IsRemoteConnection);
                var response = await _socketCommunicationService.SendAndReceive(request.FullPacket) ;
                // Passes the new wrapper in and keeps the one returned. If the send or the parse
                // throws, the wrapper created above is returned instead.
                messagesWrapper = InterpreterInformationAmt8000.ReadKeypadsNamesAmt8000(response, messagesWrapper);
                return messagesWrapper;
            }
            catch (Exception)
            {
                return messagesWrapper;
            }
        }

        /// <summary>
        /// The cast comes before the try, so a message of another type throws to the caller.
        /// Failures after that, including a reply other than CMD_ACK, give false.
        /// </summary>
        public async Task<bool> SaveData(object messages)
        {
                EEPROM readMem = new EEPROM();
               var messagesWrapper = (MessagesWrapper)messages;
            try
            {
                var packet = WriteInformationBuilder.WriteKeypadNameAmt8000(messagesWrapper);
                var writeRequest = new Packet(CommandTypesAmt8000.CMD_WRITE_MENSAGENS_TECLADOS, packet,
                    _centralService.IsRemoteConnection);
                var writeResponse = await _socketCommunicationService.SendAndReceive(writeRequest.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeResponse, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
