using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online
{
    /// <summary>
    /// Live status and commands for the fence (SELRENO) family. The fence reports everything in
    /// its full status, and answers its commands with that same status.
    /// </summary>
    public class OnlineFenceDataSource : IOnlineRemoteDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        IOnlineService _onlineService;
        ILogWriter _logWriter;
        string CLASS_NAME = "OnlineFenceDataSource";

        public OnlineFenceDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The partition is the id the status gave it (255 alarm and shock, 1 alarm, 2 shock); the
        /// value 0 disarms, 1 arms, 2 arms stay.
        /// </summary>
        public async Task<bool> ActivatePanel(int partition, bool stay, bool isActivating)
        {
            try
            {
                byte[] data = SelrenoWriteInformationBuilder.WriteEnableParition(partition, isActivating ? (stay ? 2 : 1) : 0);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_EXEC_ARMA_DESARMA_CENTRAL_ALARME, data, _centralService.IsRemoteConnection);
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                return InterpreterInformationAmt8000.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return false;
            }
        }

        public async Task<Client> GetAlarmPanelModel()
        {
            Client client = _centralService.ConnectedAlarmPanel;
            try
            {
                byte[] data = await Send(CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME);

                if (InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME))
                {
                    client = InterpreterInformationAmt8000.ReadPanelModel(data, client);
                }
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return client;
        }

        public async Task<Status> GetAlarmStatus()
        {
            return await GetAlarmPanelStatus();
        }

        /// <summary>
        /// The full status already carries the device serial in place of the MAC.
        /// </summary>
        public async Task<Status> GetAlarmPanelMac()
        {
            return await GetAlarmPanelStatus();
        }

        public async Task<Status> GetAlarmPanelStatus()
        {
            try
            {
                byte[] data = await Send(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000);

                return OnlineInterpreter.ReadFenceStatus(data);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return Status.Create("0.0V", "", false, "", "", 0, "", "");
            }
        }

        /// <summary>
        /// Nothing is returned: the alarm status lands in the online service's wrapper, which the
        /// live-feed polling reads.
        /// </summary>
        public async Task GetAlarmPanelStatusOnly()
        {
            try
            {
                byte[] data = await Send(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME);

                _onlineService.OnlineWrapper = InterpreterInformationAmt8000.ReadAlarmStatus(data, _onlineService.OnlineWrapper ?? new OnlineWrapper(), _centralService.ConnectedAlarmPanel);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }
        }

        /// <summary>
        /// The fence answers the siren stop with its full status; any other answer is followed by
        /// a fresh status read.
        /// </summary>
        public async Task<Status> DisableAlarm()
        {
            try
            {
                Packet packet = new Packet(CommandTypesAmt8000.CMD_EXEC_STOP_SIREN, new byte[0], _centralService.IsRemoteConnection);
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                if (InterpreterInformationAmt8000.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000))
                {
                    return OnlineInterpreter.ReadFenceStatus(answer);
                }
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return await GetAlarmPanelStatus();
        }

        /// <summary>
        /// The full status gives the power source (mains or battery) as the battery status.
        /// </summary>
        public async Task<Status> GetBatteryStatus()
        {
            return await GetAlarmPanelStatus();
        }

        private async Task<byte[]> Send(CommandTypesAmt8000 command)
        {
            Packet packet = new Packet(command, new byte[0], _centralService.IsRemoteConnection);
            return await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
        }
    }
}
