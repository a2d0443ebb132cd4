/*
 * Reads and writes only the auto-activation inactivity time, using dedicated CommandTypesAmt8000
 * command packets instead of EEPROM addresses. ReadData sends CMD_READ_AUTO_ARME_TEMPO and adds
 * the interpreted Item to the wrapper's AutoActivation list. SaveData sends
 * CMD_WRITE_AUTO_ARME_TEMPO with the value built by WriteInformationBuilder, and reports success
 * only when the reply is recognized as CMD_ACK.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using System;
using System.Threading.Tasks;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralAutoActivate
{
    public class GeneralAutoActivate8000DataSource : IDataSource
    {
        readonly ILogWriter _logWriter;
        readonly ICentralService _centralService;
        readonly Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        string CLASS_NAME = "GeneralAutoActivate8000DataSource";

        public GeneralAutoActivate8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            // No sub-objects are set here, so the Add below depends on GeneralWrapper's
            // constructor providing AutoActivation and its Items list. If it does not, the
            // exception is caught and the empty wrapper is returned.
            GeneralWrapper wrapper = new GeneralWrapper();

            try
            {
                // The read payload is a single zero byte, and the Packet also takes the central
                // service's IsRemoteConnection flag.
                byte[] dadosEnviar = new byte[1];
                dadosEnviar[0] = 0;

                Packet pkt = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_ARME_TEMPO, dadosEnviar, _centralService.IsRemoteConnection);
                var timeReceived = InterpreterInformationAmt8000.ReadInativityTime(await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0));
                // A null interpretation returns the wrapper with no Items added.
                if (timeReceived == null)
                    return wrapper;
                else
                    wrapper.AutoActivation.Items.Add(timeReceived);

                return wrapper;
            }
            catch (Exception)
            {
                return wrapper;
            }
        }

        public async Task<bool> SaveData(object general)
        {
            GeneralWrapper generalWrapper = (GeneralWrapper)general;

            try
            {
                // The payload is two bytes: a leading zero, then the first byte that
                // WriteInativityTime returns. For example, a builder result of {0x1E} is sent as
                // {0x00, 0x1E}.
                byte[] dataSendTime = new byte[2];
                dataSendTime = new byte[2];
                dataSendTime[0] = 0;
                dataSendTime[1] = WriteInformationBuilder.WriteInativityTime(generalWrapper.AutoActivation)[0];
                var packet = new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_ARME_TEMPO, dataSendTime, _centralService.IsRemoteConnection);
                var bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // Only a reply that VerifyExpectedPacket matches as CMD_ACK counts as success; any
                // other reply returns false.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(bytesReceived, CommandTypesAmt8000.CMD_ACK))
                    return false;
                return true;
            }
            catch (Exception)
            {
                // Exceptions from the cast's later use, the builder or the socket all end here as
                // false.
                return false;
            }
        }
    }
}
