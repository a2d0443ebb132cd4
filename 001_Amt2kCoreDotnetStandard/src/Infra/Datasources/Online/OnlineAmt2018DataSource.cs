using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online
{
    /// <summary>
    /// Live status and commands for the older panels (2018, 1000, 4010, 1016, 2118), spoken in
    /// the E7 frames.
    /// </summary>
    public class OnlineAmt2018DataSource : IOnlineRemoteDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        IOnlineService _onlineService;
        ILogWriter _logWriter;
        string CLASS_NAME = "OnlineAmt2018DataSource";

        public OnlineAmt2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Arming takes the ArmaDesarma parameter of the partition (0 for all, a bit per
        /// partition, the stay bits for stay). Disarming sends the same parameter followed by 0.
        /// </summary>
        public async Task<bool> ActivatePanel(int partition, bool stay, bool isActivating)
        {
            try
            {
                int parameter = (int)DataTypes.FULL_PARTITION_ACTIVATION;
                if (partition == 0 && stay)
                {
                    parameter = _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") ? (int)DataTypes.STAY_ACTIVATION_AMT2018_E_SMART : (int)DataTypes.STAY_ACTIVATION;
                }
                else if (partition > 0)
                {
                    parameter = (stay ? (int)DataTypes.STAY_ACTIVATE_PARTITION_A : (int)DataTypes.ACTIVATE_PARTITION_A) << (partition - 1);
                }

                Packet packet = PacketBuilder.CreatePartitionArmPacket(parameter);
                if (!isActivating)
                {
                    packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, new byte[] { (byte)CommandTypes.CMD_LOCAL_REMOTE_ARM, (byte)parameter, 0x00 });
                }

                byte[] data = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                return PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_REMOTE_ARM, data);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The model and version come in bytes 4 and 5 of the status answer; they are written on
        /// the connected panel itself.
        /// </summary>
        public async Task<Client> GetAlarmPanelModel()
        {
            Client client = _centralService.ConnectedAlarmPanel;
            try
            {
                byte[] data = await Send(CommandTypes.CMD_LOCAL_STATUS);

                if (InterpreterInformation.VerifyExpectedPacket(data, CommandTypes.CMD_LOCAL_STATUS_ANSWER))
                {
                    client = InterpreterInformation.ReadPanelModel(data, client);
                }
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return client;
        }

        /// <summary>
        /// Whether the siren is sounding is read from the siren-status answer: byte 4 holds the
        /// outputs in bits 6 to 4 (see PgmInterpreter.Read2018SirenData) and the siren in bit 7.
        /// </summary>
        public async Task<Status> GetAlarmStatus()
        {
            Status status = await GetAlarmPanelStatus();
            try
            {
                byte[] data = await _socketCommunicationService.SendAndReceive(PacketBuilder.CreateInfoPacket(CommandTypes.CMD_LOCAL_MENU_FUNCTIONS).FullPacket, 1024, 0);

                if (PacketBuilder.VeryfyCommandAnswer(CommandTypes.CMD_LOCAL_MENU_FUNCTIONS, data))
                {
                    status.UpdateIsTriggered((data[4] & 0x80) == 0x80);
                }
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return status;
        }

        /// <summary>
        /// The Wi-Fi models give the MAC in their network card answer; the others keep it in the
        /// EEPROM.
        /// </summary>
        public async Task<Status> GetAlarmPanelMac()
        {
            Status status = await GetAlarmPanelStatus();
            try
            {
                string mac;
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    byte[] data = await Send(CommandTypes.CMD_LOCAL_NETWORK_CARD_INFORMATION_STATUS_2018_E_SMART);
                    mac = InterpreterInformation.ReadMacAmt2018ESmart(data);
                }
                else
                {
                    var eeprom = new EEPROM();
                    byte[] data = await _socketCommunicationService.SendAndReceive(eeprom.ReadEEPROM(RegionToRead.MAC_ADDRESS, 6).FullPacket, 1024, 0);
                    mac = InterpreterInformation.ReadMac(data);
                }

                status.UpdateMac(mac);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return status;
        }

        /// <summary>
        /// The 2018 E/Smart and 1000 Smart answer the basic status request with the short layout,
        /// so they are asked again with their own command, which carries the extended block.
        /// </summary>
        public async Task<Status> GetAlarmPanelStatus()
        {
            try
            {
                byte[] data = await Send(CommandTypes.CMD_LOCAL_STATUS);

                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    return OnlineInterpreter.Read4010Status(data);
                }

                if (data[4] == 52 || data[4] == 54)
                {
                    data = await Send(CommandTypes.CMD_LOCAL_STATUS_AMT_2018_E_SMART);
                }

                return OnlineInterpreter.Read2018Status(data);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return Status.Create("0.0V", "", false, "", "", 0, "", "");
            }
        }

        /// <summary>
        /// Nothing is returned: the status lands in the online service's wrapper, which the
        /// live-feed polling reads.
        /// </summary>
        public async Task GetAlarmPanelStatusOnly()
        {
            try
            {
                byte[] data = await Send(CommandTypes.CMD_LOCAL_STATUS);

                _onlineService.OnlineWrapper = InterpreterInformation.ReadOnlineWrapper(data, new List<bool>(), false);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }
        }

        /// <summary>
        /// Silences the siren, then reads the alarm status again so the caller sees whether it went
        /// quiet.
        /// </summary>
        public async Task<Status> DisableAlarm()
        {
            try
            {
                await _socketCommunicationService.SendAndReceive(PacketBuilder.CreateDisableAlarmPacket().FullPacket, 1024, 0);
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
            }

            return await GetAlarmStatus();
        }

        /// <summary>
        /// The status answer carries the battery and siren voltages.
        /// </summary>
        public async Task<Status> GetBatteryStatus()
        {
            return await GetAlarmPanelStatus();
        }

        private async Task<byte[]> Send(CommandTypes command)
        {
            return await _socketCommunicationService.SendAndReceive(PacketBuilder.CreateInfoPacket(command).FullPacket, 1024, 0);
        }
    }
}
