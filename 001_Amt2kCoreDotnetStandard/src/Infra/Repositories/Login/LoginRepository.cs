using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Login
{
    /// <summary>
    /// Opens the shared link to the panel (directly, through an IP receiver or through the cloud),
    /// authenticates and records the session in the central service.
    /// </summary>
    public class LoginRepository : ILoginRepository
    {
        private ISocketCommunicationService _socketCommunicationService;
        private readonly ICentralService _centralService;
        private ILogWriter _logWriter;
        private string CLASS_NAME = "LoginRepository";

        public LoginRepository()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = Mvx.IoCProvider.Resolve<ILogWriter>();
        }

        public async Task<bool> LocalIpLogin(Client client)
        {
            try
            {
                if (!await OpenLink(client.IpAddress, client.Port, client))
                {
                    return false;
                }

                return await Authenticate(client, false);
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// The fence access point speaks the 8000 commands with the PacketFence header.
        /// </summary>
        public async Task<bool> SelrenoLocalIpLogin(Client client)
        {
            try
            {
                if (!await OpenLink(client.IpAddress, client.Port, client))
                {
                    return false;
                }

                byte[] password = Converters.GetPartsInBytesAmt8000(client.Password, 6);
                PacketFence packet = new PacketFence(CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA, password);
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // The status byte is only meaningful on an answer to this command; an empty answer
                // reads as status 0.
                if (!PacketBuilder.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA)
                    || !await Converters.TranslateSelreno(CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA, answer))
                {
                    return false;
                }

                client.IsFence = true;
                client.IsAmt8000 = false;
                SetConnected(client, false, false);

                return true;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// The receiver is told the account, then asked to link the socket to that panel; from
        /// there on the link carries remote frames.
        /// </summary>
        public async Task<bool> IpReceiverLogin(Client client)
        {
            try
            {
                if (!await OpenLink(client.IpReceiverIp, client.Port, client))
                {
                    return false;
                }

                IpReceptorPacket accountInform = new IpReceptorPacket(CommandTypes.CMD_REMOTE_ACCOUNT_INFORM, Converters.GetPartsInBytes(client.Account, 2));
                byte[] answer = await _socketCommunicationService.SendAndReceive(accountInform.FullPacket, 1024, 0);

                if (answer[1] != (byte)CommandTypes.CMD_REMOTE_ACCOUNT_INFORM || answer[2] != 0x00)
                {
                    return false;
                }

                IpReceptorPacket linkSet = new IpReceptorPacket(CommandTypes.CMD_REMOTE_LINK_SET, new byte[0]);
                answer = await _socketCommunicationService.SendAndReceive(linkSet.FullPacket, 1024, 0);

                if (answer[1] != (byte)CommandTypes.CMD_REMOTE_LINK_SET || answer[2] != 0x00)
                {
                    return false;
                }

                return await Authenticate(client, true);
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// The cloud hands out a key byte; the connect command naming the panel by MAC is sent
        /// XORed with it. Once the cloud links the socket to the panel it carries remote frames.
        /// </summary>
        public async Task<bool> CloudLogin(Client client, RoutesStrategy routesStrategy)
        {
            try
            {
                if (!await OpenLink(routesStrategy.CLOUD_DNS, routesStrategy.PORT_CLOUD, client))
                {
                    return false;
                }

                byte[] keyRequest = CloudPacket.BuilHexNumberRequest();
                byte[] answer = await _socketCommunicationService.SendAndReceive(keyRequest, 1024, 0);

                if (answer[1] != keyRequest[1])
                {
                    return false;
                }

                CloudPacket connect = new CloudPacket(CommandTypes.CMD_CLOUD_CONNECT, CloudPacket.TranslateMacToByte(client.MacAddress));
                answer = await _socketCommunicationService.SendAndReceive(CloudPacket.EncryptConnectionCommand(connect.FullPacket, answer[2]), 1024, 0);

                if (answer[1] != (byte)CommandTypes.CMD_CLOUD_CONNECT || answer[2] != 0x00)
                {
                    return false;
                }

                if (!await Authenticate(client, true))
                {
                    return false;
                }

                // Reconnect rebuilds the routes from these two values.
                _centralService.IsStag = routesStrategy is StagingRoutesStrategy;
                if (!_centralService.IsStag)
                {
                    _centralService.ApplicationLanguage = routesStrategy.LANGUAGE;
                }

                return true;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// A panel in boot mode is only reached, not authenticated: the firmware update that
        /// follows talks to its bootloader.
        /// </summary>
        public async Task<bool> BootModeLogin(Client client)
        {
            try
            {
                if (!await OpenLink(client.IpAddress, client.Port, client))
                {
                    return false;
                }

                client.IsAmt8000 = true;
                SetConnected(client, false, false);
                _centralService.IsBootMode = true;

                return true;
            }
            catch (Exception e)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + e.Message);
                return false;
            }
        }

        private async Task<bool> OpenLink(string address, int port, Client client)
        {
            await _socketCommunicationService.Close();
            await _socketCommunicationService.Open(address, port, client.PacketResponseTimeoutMiliseconds);

            return _socketCommunicationService.IsConnected;
        }

        /// <summary>
        /// The 8000 authentication goes first. A panel that answers it in the 8000 framing belongs
        /// to that family; any other answer is taken as an older panel, which is asked to identify
        /// itself instead.
        /// </summary>
        private async Task<bool> Authenticate(Client client, bool isRemoteConnection)
        {
            byte[] password = Converters.GetPartsInBytesAmt8000(client.Password, 6);
            Packet packet = new Packet(CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA, password, isRemoteConnection);
            byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

            if (PacketBuilder.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA))
            {
                if (!await Converters.TranslateAmt8000(CommandTypesAmt8000.CMD_AUTENTICA_CONEXAO_REMOTA, answer))
                {
                    return false;
                }

                client.IsAmt8000 = true;
                SetConnected(client, isRemoteConnection, await ReadMasterConnection(isRemoteConnection));

                return true;
            }

            if (PacketBuilder.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_NACK))
            {
                return false;
            }

            byte[] identify = new byte[4];
            identify[0] = (byte)CommandTypes.CMD_LOCAL_IDENTIFY;
            Array.Copy(Converters.GetPartsInBytes(client.Password, 3), 0, identify, 1, 3);

            Packet identifyPacket = new Packet(CommandTypes.CMD_IP_COMMUNICATION, identify);
            answer = await _socketCommunicationService.SendAndReceive(identifyPacket.FullPacket, 1024, 0);

            if (!await Converters.Translate(CommandTypes.CMD_LOCAL_IDENTIFY, answer))
            {
                return false;
            }

            client.IsAmt8000 = false;
            // 'M' is the master user's password, 'P' the installer's.
            SetConnected(client, isRemoteConnection, answer[3] == 'M');

            return true;
        }

        /// <summary>
        /// Bit 6 of byte 12 of the full status marks a master-user connection (the same bit
        /// InterpreterInformationAmt8000.ReadStatusFull reads).
        /// </summary>
        private async Task<bool> ReadMasterConnection(bool isRemoteConnection)
        {
            Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, new byte[0], isRemoteConnection);
            byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

            if (!PacketBuilder.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000))
            {
                return false;
            }

            return (answer[12] & 0x40) == 0x40;
        }

        private void SetConnected(Client client, bool isRemoteConnection, bool isMasterConnection)
        {
            KeepPanelInformation(_centralService.ConnectedAlarmPanel, client);

            _centralService.ConnectedAlarmPanel = client;
            _centralService.IsRemoteConnection = isRemoteConnection;
            _centralService.IsMasterConnection = isMasterConnection;
            _centralService.IsBootMode = false;
            _centralService.IsStag = false;
            _centralService.IsConnected = true;
        }

        /// <summary>
        /// A reconnect logs in again with a new Client built from the old one's connection data and
        /// then goes back to the screens without reading the model again, so what was read from
        /// the same panel is carried over.
        /// </summary>
        private void KeepPanelInformation(Client previous, Client client)
        {
            if (previous == null || string.IsNullOrEmpty(previous.Model))
            {
                return;
            }

            if (previous.ConnectionMode != client.ConnectionMode || previous.IpAddress != client.IpAddress
                || previous.IpReceiverIp != client.IpReceiverIp || previous.MacAddress != client.MacAddress
                || previous.Port != client.Port || previous.Account != client.Account)
            {
                return;
            }

            client.UpdateModel(previous.Model);
            client.UpdateVersion(previous.VersionString);
            client.NumberOfZones = previous.NumberOfZones;
            client.NumberUsers = previous.NumberUsers;
            client.NumberOfPgm = previous.NumberOfPgm;
            client.IsFence = previous.IsFence;
            client.IsAmt8000 = previous.IsAmt8000;
        }
    }
}
