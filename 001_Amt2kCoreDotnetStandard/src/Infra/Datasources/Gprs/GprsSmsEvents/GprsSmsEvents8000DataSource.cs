/*
 * Reads and writes which events a panel using dedicated commands reports by SMS. ReadData sends
 * the read command and decodes the answer into a fresh GprsWrapper. SaveData builds the whole
 * write payload from the wrapper alone, without reading the panel first, sends it and treats only
 * an ACK as success. Every packet carries the connection's remote flag.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsSmsEvents
{
    public class GprsSmsEvents8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService = null;
        private ILogWriter _logWriter = null;
        private ICentralService _centralService = null;
        private string CLASS_NAME = "GprsSmsEvents8000DataSource ";

        /// <summary>
        /// The panel state and socket service are resolved from the MvvmCross IoC container, so
        /// they must be registered first.
        /// </summary>
        public GprsSmsEvents8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var gprsWrapper = new GprsWrapper();
            try
            {
                //Faz leitura dos dados da EEPROM
                var packetToSend = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_EVENTOS_ENVIADOS_POR_SMS,
                    new byte[] { 0x00 }, _centralService.IsRemoteConnection);
                var packetReturned = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024);

                //Salva bytes do pacote recebido
                var smsGprsPacketData = packetReturned;

                //Interpreta os eventos recebidos
                gprsWrapper = InterpreterInformationAmt8000.ReadGprsSmsEventsAmt8000(smsGprsPacketData, gprsWrapper);

                return gprsWrapper;
            }
            catch (Exception e)
            {
                // Because the assignment from the decoder is the last step that can fail, an
                // exception always returns the fresh, empty wrapper.
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(object gprs)
        {
            // The cast is outside the try, so a wrongly typed argument throws InvalidCastException
            // to the caller.
            var gprsModel = (GprsWrapper)gprs;
            try
            {
                // The payload depends only on the wrapper, so the wrapper must hold every value to
                // be written.
                var packetSmsGprsData = WriteInformationBuilder.WriteGprsSmsEventsAmt8000(gprsModel);

                var packetToSend = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_EVENTOS_ENVIADOS_POR_SMS,
                    packetSmsGprsData, _centralService.IsRemoteConnection);
                var packetReturned = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024);

                //Verifica o pacote de resposta do CommunicationService
                var verifyPacketSend = packetReturned;
                // Any answer other than the panel's ACK counts as a failed save.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(verifyPacketSend, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
