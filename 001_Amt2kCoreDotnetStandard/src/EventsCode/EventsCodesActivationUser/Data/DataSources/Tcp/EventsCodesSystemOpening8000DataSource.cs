/*
 * Reads and writes one event-code group of an AMT 8000-protocol panel, using the
 * CMD_READ/CMD_WRITE_C_ID_EVENTOS_SISTEMA_ABERTURA commands over the shared socket service.
 * ReadData sends a single payload byte of 255 and hands the reply, a fresh EventCodesWrapper and
 * the connected panel to InterpreterInformationAmt8000.ReadSystemOpeningAmt8000. SaveData
 * serializes the wrapper with a builder chosen by panel model and accepts the write only on a
 * verified CMD_ACK. Read errors are logged; save errors return false.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp
{
    internal class EventsCodesSystemOpening8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EventsCodesSystemOpening8000DataSource ";

        /// <summary>
        /// Resolve runs at construction, so the container must already hold both services or
        /// creating this object throws.
        /// </summary>
        public EventsCodesSystemOpening8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Método responsável por ler os EventsCodes Abertura do Sistema
        /// </summary>
        public async Task<object> ReadData()
        {
            // An empty wrapper exists before the try so that a failed read still returns an
            // object.
            EventCodesWrapper eventCodesInfo = new EventCodesWrapper();
            try
            {
                // Produz pacote para central em protocolo Amt8000
                byte[] data = new byte[1];
                data[0] = 255;
                // The remote-connection flag is taken from the central service each time a packet
                // is built.
                var sendPacket = new Packet(CommandTypesAmt8000.CMD_READ_C_ID_EVENTOS_SISTEMA_ABERTURA, data, _centralService.IsRemoteConnection);

                // retorna dados recebidos e tratados
                int bufferSize = 1024;
                var packetAnswer = await _socketCommunicationService.SendAndReceive(sendPacket.FullPacket, bufferSize);

                // The parser receives the empty wrapper plus the panel description, and the
                // wrapper it returns goes back to the caller.
                eventCodesInfo = InterpreterInformationAmt8000.ReadSystemOpeningAmt8000(packetAnswer, eventCodesInfo, _centralService.ConnectedAlarmPanel);
                return eventCodesInfo;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex);
                return eventCodesInfo;
            }
        }

        /// <summary>
        /// Método responsável por escrever os EventsCodes Abertura Sistema
        /// </summary>
        public async Task<bool> SaveData(object events)
        {
            var eepromCenter = new Amt2k.Protocol.DotnetStandard.EEPROM();
            // The cast happens before the try, so a non-wrapper argument escapes as
            // InvalidCastException.
            EventCodesWrapper eventCodeWrapper = (EventCodesWrapper)events;
            try
            {
                // Produz dados para serem enviados para central em protocolo Amt8000
                byte[] writeInformation;
                // The ProLite builder is used only when Model equals "AMT 8000 PRO" or "AMT 8000
                // LITE" exactly (ordinal, case-sensitive). A null or any other model falls to
                // WriteSystemOpeningAmt8000.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
                {
                    writeInformation = WriteInformationBuilder.WriteSystemOpeningAmt8000(eventCodeWrapper);
                }
                else
                {
                    // Unlike the standard builder, this one also receives the connected panel.
                    writeInformation = WriteInformationBuilder.WriteSystemOpeningAmt8000ProLite(eventCodeWrapper, _centralService.ConnectedAlarmPanel);
                }

                // Monta o pacote que será enviado
                var sendPacket = new Packet(CommandTypesAmt8000.CMD_WRITE_C_ID_EVENTOS_SISTEMA_ABERTURA, writeInformation, _centralService.IsRemoteConnection);

                int bufferSize = 1024;
                var packetAnswer = await _socketCommunicationService.SendAndReceive(sendPacket.FullPacket, bufferSize);

                // Confirmações que devem ser retornadas pela central caso o envio dos dados tenha sido bem sucedido
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(packetAnswer,
                    CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                // Exceptions, such as a null ConnectedAlarmPanel during the model check, are
                // swallowed without logging and reported as false.
                return false;
            }
        }
    }
}
