/*
 * Reads and writes one event-code group of an AMT 8000-protocol panel over the shared socket
 * service, using the CMD_READ/CMD_WRITE_C_ID_ALARME_ZONAS_RESTAURACAO commands. ReadData sends a
 * one-byte payload of 255 and passes the reply, a new EventCodesWrapper and the connected panel to
 * InterpreterInformationAmt8000. SaveData picks a payload builder from the panel model and
 * succeeds only when VerifyExpectedPacket confirms CMD_ACK. Both packets carry IsRemoteConnection
 * from the central service.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp
{
    internal class EventsCodesRestoration8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EventsCodesRestoration8000DataSource ";

        /// <summary>
        /// ICentralService and ISocketCommunicationService must be registered in MvvmCross before
        /// construction, because Resolve runs here.
        /// </summary>
        public EventsCodesRestoration8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Método responsável por ler os EventsCodes Restauracao Zonas
        /// </summary>
        public async Task<object> ReadData()
        {
            // Declared before the try so the catch can return an empty wrapper rather than null.
            EventCodesWrapper eventCodesInfo = new EventCodesWrapper();
            try
            {
                // Produz pacote para central em protocolo Amt8000
                byte[] data = new byte[1];
                data[0] = 255;
                // IsRemoteConnection is read when the packet is built, so the request follows the
                // connection state at that moment.
                var sendPacket = new Packet(CommandTypesAmt8000.CMD_READ_C_ID_ALARME_ZONAS_RESTAURACAO, data, _centralService.IsRemoteConnection);

                // retorna dados recebidos e tratados
                int bufferSize = 1024;
                var packetAnswer = await _socketCommunicationService.SendAndReceive(sendPacket.FullPacket, bufferSize);

                // The interpreter receives the empty wrapper and the connected panel, and its
                // return value is what the caller gets.
                eventCodesInfo = InterpreterInformationAmt8000.ReadZonesRestorationAmt8000(packetAnswer, eventCodesInfo, _centralService.ConnectedAlarmPanel);
                return eventCodesInfo;
            }
            catch (Exception ex)
            {
                // Failures are logged with the class name, and the empty wrapper is returned
                // instead of the exception.
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex);
                return eventCodesInfo;
            }
        }

        /// <summary>
        /// Método responsável por escrever os EventsCodes Restauraação Zonas
        /// </summary>
        public async Task<bool> SaveData(object events)
        {
            // The cast sits outside the try, so an argument of another type throws to the caller
            // rather than returning false.
            EventCodesWrapper eventCodeWrapper = (EventCodesWrapper)events;
            try
            {
                // Produz dados para serem enviados para central em protocolo Amt8000
                byte[] writeInformation;
                // Only the exact strings "AMT 8000 PRO" and "AMT 8000 LITE" select the ProLite
                // builder. Any other model, including null or "amt 8000 pro", uses the standard
                // builder, because string != is ordinal and case-sensitive.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
                {
                    writeInformation = WriteInformationBuilder.WriteZonesRestorationAmt8000(eventCodeWrapper);
                }
                else
                {
                    writeInformation = WriteInformationBuilder.WriteZonesRestorationAmt8000ProLite(eventCodeWrapper);
                }

                // Monta o pacote que será enviado
                var sendPacket = new Packet(CommandTypesAmt8000.CMD_WRITE_C_ID_ALARME_ZONAS_RESTAURACAO, writeInformation, _centralService.IsRemoteConnection);

                // retorna dados recebidos e tratados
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
                // Exceptions, for example from a null ConnectedAlarmPanel in the model check, are
                // not logged and only become false.
                return false;
            }
        }
    }
}
