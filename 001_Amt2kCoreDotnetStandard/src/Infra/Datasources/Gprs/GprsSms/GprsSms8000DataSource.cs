/*
 * Reads and writes GPRS options on panels that use dedicated read and write commands instead of
 * EEPROM regions. ReadData sends the read command and has the decoder fill a fresh GprsWrapper.
 * SaveData reads the current options first and checks the answer type. It then builds the write
 * payload from the wrapper together with that answer, so options the wrapper does not carry can be
 * kept, and requires an ACK after sending. Every packet carries the connection's remote flag.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsSms
{
    public class GprsSms8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService = null;
        private ILogWriter _logWriter = null;
        private ICentralService _centralService = null;
        private string CLASS_NAME = "GprsSms8000DataSource ";

        /// <summary>
        /// The panel state and socket service are resolved from the MvvmCross IoC container, so
        /// both must be registered beforehand.
        /// </summary>
        public GprsSms8000DataSource()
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
                var packetToSend = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_OPCOES,
                    new byte[] { 0x00 }, _centralService.IsRemoteConnection);
                // The raw answer goes straight to the decoder, along with the wrapper for it to
                // fill.
                var packetReturned = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024);

                //Salva bytes do pacote recebido
                var gprsPacketData = packetReturned;

                //Interpreta os dados recebidos
                return gprsWrapper = InterpreterInformationAmt8000.ReadGprsOptionsAmt8000(gprsPacketData, gprsWrapper);
            }
            catch (Exception e)
            {
                // Because the decode is the last step, an exception always returns the fresh,
                // empty wrapper.
                return gprsWrapper;
            }
        }

        public async Task<bool> SaveData(object gprs)
        {
            try
            {
                // The cast is inside the try, so a wrongly typed or null argument gives false
                // instead of throwing.
                var gprsWrapper = (GprsWrapper)gprs;

                //Le opcoes da EEPROM para manter opcoes que nao sao alteradas do sms e monitoramento
                var packetToSend = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_OPCOES,
                    new byte[] { 0x00 }, _centralService.IsRemoteConnection);
                var packetReturned = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024);

                var optionsGprsPacketData = packetReturned;
                // An answer of another type stops the save before any write command is sent.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(optionsGprsPacketData, CommandTypesAmt8000.CMD_READ_GPRS_OPCOES))
                    return false;

                //Constroi pacote SMS
                var packetOptionsGprsData = WriteInformationBuilder.WriteGprsOptionsAmt8000(gprsWrapper, optionsGprsPacketData);

                packetToSend = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_OPCOES, packetOptionsGprsData, _centralService.IsRemoteConnection);
                packetReturned = await _socketCommunicationService.SendAndReceive(packetToSend.FullPacket, 1024);

                //Verifica o pacote de resposta do CommunicationService
                var verifyPacketSend = packetReturned;
                // Only the panel's ACK counts as success; any other answer gives false.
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
