/*
 * Drives the 8000 family and the 24 NET modules over the shared socket service: each public method
 * builds one command through Send, waits for the answer and hands the bytes to the 8000
 * interpreters, which fill a Status, the Client or the online wrapper. The connected panel's model
 * name, read at call time, picks between the full-status path (names containing "8000") and the 24
 * NET path of panel information plus basic status. Failures are logged and swallowed: status
 * readers fall back to a placeholder status reading "0.0V", and the arm command returns false.
 * GetAlarmPanelMac and DisableAlarm reuse the status readers, so each sends two or more requests
 * one after another.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online
{
    /// <summary>
    /// Live status and commands for the 8000 family and the 24 NET modules.
    /// </summary>
    public class OnlineAmt8000DataSource : IOnlineRemoteDataSource
    {
        /// <summary>
        /// These services are resolved once in the constructor, so the container must already hold
        /// them when this class is built.
        /// </summary>
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        IOnlineService _onlineService;
        ILogWriter _logWriter;
        string CLASS_NAME = "OnlineAmt8000DataSource";

        public OnlineAmt8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Sends the partition number (0 for all) and the mode: 0 disarms, 1 arms, 2 arms stay.
        /// </summary>
        public async Task<bool> ActivatePanel(int partition, bool stay, bool isActivating)
        {
            try
            {
                // isActivating false gives 0 whatever stay is; arming gives 2 with stay and 1
                // without, so partition 3 armed stay sends { 3, 2 }.
                byte mode = (byte)(isActivating ? (stay ? 2 : 1) : 0);
                // The partition is cast to a byte, so values above 255 wrap.
                byte[] data = await Send(CommandTypesAmt8000.CMD_EXEC_ARMA_DESARMA_CENTRAL_ALARME, new byte[] { (byte)partition, mode });

                // Only the panel's ACK counts as success; any other answer returns false without a
                // log entry.
                return InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_ACK);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The model, version and counts are written on the connected panel itself.
        /// </summary>
        public async Task<Client> GetAlarmPanelModel()
        {
            // Starting from the connected panel means a failed request or an unexpected answer
            // hands the caller the panel unchanged.
            Client client = _centralService.ConnectedAlarmPanel;
            try
            {
                byte[] data = await Send(CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME, new byte[0]);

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

        /// <summary>
        /// The basic status tells whether the alarm went off, with the panel's date and time.
        /// </summary>
        public async Task<Status> GetAlarmStatus()
        {
            try
            {
                byte[] data = await Send(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME, new byte[0]);

                // A fresh Status is the base here, so only the fields the basic status carries are
                // filled.
                return OnlineInterpreter.Read8000Status(data, _centralService.ConnectedAlarmPanel, Status.Create());
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return Status.Create("0.0V", "", false, "", "", 0, "", "");
            }
        }

        public async Task<Status> GetAlarmPanelMac()
        {
            // The MAC is written onto the full status; if the MAC read throws, that status is
            // still returned without it.
            Status status = await GetAlarmPanelStatus();
            try
            {
                byte[] data = await Send(CommandTypesAmt8000.CMD_READ_ENDERECO_MAC, new byte[] { 0 });
                status.UpdateMac(InterpreterInformationAmt8000.ReadMac(data));
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return status;
        }

        /// <summary>
        /// The 8000 models answer everything in the full status; the 24 NET modules take the
        /// version from the panel information and the zones from the basic status.
        /// </summary>
        public async Task<Status> GetAlarmPanelStatus()
        {
            // The placeholder is what the catch returns if the first request fails.
            Status status = Status.Create("0.0V", "", false, "", "", 0, "", "");
            try
            {
                // The match is a case-sensitive substring test, so any model name containing
                // "8000" takes this path.
                if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                {
                    byte[] data = await Send(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, new byte[0]);
                    return OnlineInterpreter.Read8000StatusFull(data, _centralService.ConnectedAlarmPanel, status);
                }

                byte[] info = await Send(CommandTypesAmt8000.CMD_INFO_CENTRAL_ALARME, new byte[0]);
                // Reassigning here means a failure in the basic status read below returns this
                // partial 24 NET status rather than the placeholder.
                status = OnlineInterpreter.Read24NetStatus(info, _centralService.ConnectedAlarmPanel);

                byte[] basic = await Send(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME, new byte[0]);
                // The basic status is layered onto the status built from the panel information.
                return OnlineInterpreter.Read8000Status(basic, _centralService.ConnectedAlarmPanel, status);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return status;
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
                byte[] data = await Send(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME, new byte[0]);

                // The existing wrapper is passed in so fields set by other reads survive; a new
                // one is made only when none exists yet.
                _onlineService.OnlineWrapper = InterpreterInformationAmt8000.ReadAlarmStatus(data, _onlineService.OnlineWrapper ?? new OnlineWrapper(), _centralService.ConnectedAlarmPanel);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }
        }

        /// <summary>
        /// Stops the siren, then reads the alarm status again so the caller sees whether it went
        /// quiet.
        /// </summary>
        public async Task<Status> DisableAlarm()
        {
            try
            {
                // The answer to the stop is ignored; the status read after it, which runs even if
                // this throws, is what the caller sees.
                await Send(CommandTypesAmt8000.CMD_EXEC_STOP_SIREN, new byte[0]);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return await GetAlarmStatus();
        }

        /// <summary>
        /// The battery and mains state sit in the full status of the 8000 models; the 24 NET
        /// modules report none.
        /// </summary>
        public async Task<Status> GetBatteryStatus()
        {
            Status status = Status.Create("0.0V", "", false, "", "", 0, "", "");
            try
            {
                if (!_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                {
                    // The 24 NET modules get the whole status with no battery update.
                    return await GetAlarmPanelStatus();
                }

                byte[] data = await Send(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, new byte[0]);
                status = OnlineInterpreter.Read8000StatusFull(data, _centralService.ConnectedAlarmPanel, status);

                // The same answer bytes are parsed a second time into a throwaway wrapper, only to
                // copy its battery status onto the result.
                OnlineWrapper battery = InterpreterInformationAmt8000.ReadBatteryStatus(data, new OnlineWrapper());
                status.UpdateBatteryStatus(battery.BatteryStatus.Value);

                return status;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return status;
            }
        }

        private async Task<byte[]> Send(CommandTypesAmt8000 command, byte[] data)
        {
            // The remote flag is read on each send, so every packet is built for the connection
            // currently in use.
            Packet packet = new Packet(command, data, _centralService.IsRemoteConnection);
            return await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
        }
    }
}
