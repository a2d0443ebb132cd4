/*
 * Reads the fence status of an AMT 8000 panel and switches its PGM outputs over the socket
 * connection. PgmStatus requests the full central status and hands the reply to
 * OnlineInterpreter.ReadFenceStatus. ActivatePgm sends a toggle command built from the output
 * index and the requested state. It counts the command as done when the reply is recognised as a
 * full-status packet.
 */
using System;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Pgm
{
    /// <summary>
    /// Pgm fence data source.
    /// </summary>
    public class OnlinePgmFenceDataSource : IOnlinePgmDataSource
    {
        private readonly ISocketCommunicationService _socketCommunicationService;
        private readonly ICentralService _centralService;
        private readonly IOnlineService _onlineService;
        private readonly ILogWriter _logWriter;
        private readonly string CLASS_NAME = "OnlinePgmFenceDataSource";

        public OnlinePgmFenceDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Reads the Pgm status.
        /// </summary>
        public async System.Threading.Tasks.Task<Status> PgmStatus()
        {
            // Default result, returned only when the request or parsing throws: "0.0V", a false
            // flag, zero and blank fields.
            Status status = Status.Create("0.0V", "", false, "", "", 0, "", "");

            try
            {
                byte[] data = new byte[0];

                // The request has an empty payload and uses the central service's
                // IsRemoteConnection flag, as every packet in this class does.
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, data, _centralService.IsRemoteConnection);

                byte[] readData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                return OnlineInterpreter.ReadFenceStatus(readData);
            }
            catch (Exception ex)
            {
                return status;
            }
        }

        /// <summary>
        /// Toogles an output.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> ActivatePgm(Item item, int index, bool isActivating)
        {
            try
            {
                // The payload is built from the output index and whether it is being switched on
                // or off.
                byte[] data = SelrenoWriteInformationBuilder.WriteTogglePgm(index, isActivating);

                var packet = new Packet(CommandTypesAmt8000.CMD_EXEC_LIGA_DESLIGA_PGM, data, _centralService.IsRemoteConnection);

                byte[] readData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                // Success is judged by the reply's packet type: a full-status reply returns true,
                // and any other reply returns false.
                if (Domain.Builders.PacketBuilder.VerifyExpectedPacket(readData, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000))
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                // Exceptions, such as a failed socket exchange, return false just like an
                // unexpected reply.
                return false;
            }
        }
    }
}
