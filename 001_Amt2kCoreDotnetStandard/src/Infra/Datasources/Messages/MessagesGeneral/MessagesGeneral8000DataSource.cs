/*
 * Reads and writes the alarm panel name on AMT 8000 panels with one dedicated command each over
 * the socket service, not through EEPROM addresses. ReadData sends the read-name command and lets
 * InterpreterInformationAmt8000.ReadPanelNameAmt8000 build the MessagesWrapper. SaveData encodes
 * the wrapper with WriteInformationBuilder.WriteAlarmNameAmt8000 and counts only an ACK reply as
 * success.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Messages.MessagesGeneral
{
    class MessagesGeneral8000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        private string CLASS_NAME = "MessagesGeneral8000DataSource ";

        /// <summary>
        /// Both services come from the MvvmCross container, so they must be registered first.
        /// </summary>
        public MessagesGeneral8000DataSource()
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
                // Sends a one-byte payload holding index 0 with the read command, and passes the
                // remote-connection flag to the packet.
                byte[] messagesIndex = new byte[1];
                messagesIndex[0] = 0;
                var request = new Packet(CommandTypesAmt8000.CMD_READ_MENSAGENS_NOME_CENTRAL_ALARME, messagesIndex, _centralService.IsRemoteConnection);
                var response = await _socketCommunicationService.SendAndReceive(request.FullPacket) ;
                // The parsed reply replaces the empty wrapper. If the send or the parse throws,
                // the empty wrapper is returned.
                messagesWrapper = InterpreterInformationAmt8000.ReadPanelNameAmt8000(response);
                return messagesWrapper;
            }
            catch (Exception)
            {
                return messagesWrapper;
            }
        }

        /// <summary>
        /// The cast runs before the try, so a message of another type throws to the caller. Any
        /// later exception returns false.
        /// </summary>
        public async Task<bool> SaveData(object messages)
        {
                EEPROM readMem = new EEPROM();
             var messagesWrapper = (MessagesWrapper)messages;

            try
            {
                var packet = WriteInformationBuilder.WriteAlarmNameAmt8000(messagesWrapper);
                var writeRequest = new Packet(CommandTypesAmt8000.CMD_WRITE_MENSAGENS_NOME_CENTRAL_ALARME, packet,
                    _centralService.IsRemoteConnection);
                var writeResponse = await _socketCommunicationService.SendAndReceive(writeRequest.FullPacket);

                // Success requires the reply to be the CMD_ACK packet; any other reply gives
                // false.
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
