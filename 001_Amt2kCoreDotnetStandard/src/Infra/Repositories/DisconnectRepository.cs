/*
 * Ends the session with the connected panel. It sends a disconnect command framed for the panel
 * family, checks the reply, then clears the connection state held by ICentralService and closes
 * the socket. The central service, socket service and logger are resolved from the MvvmCross
 * container when the repository is constructed.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories
{
    public class DisconnectRepository : IDisconnectRepository
    {
        private ISocketCommunicationService _socketCommunicationService;
        private readonly ICentralService _centralService;
        private ILogWriter _logWriter;
        private string CLASS_NAME = "DisconnectRepository";

        public DisconnectRepository()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = Mvx.IoCProvider.Resolve<ILogWriter>();
        }

        /// <summary>
        /// Returns false only when building, sending, receiving or translating throws, and in that
        /// case the connection state is left untouched. ConnectedAlarmPanel must be non-null on
        /// entry, because its flags are read first.
        /// </summary>
        public async Task<bool> Disconnect()
        {
            _logWriter.WriteLog("Iniciando desconexão...");

            if (_centralService.ConnectedAlarmPanel.IsAmt8000 || _centralService.ConnectedAlarmPanel.IsFence)
            {
                try
                {
                    byte[] DATA = new byte[0];
                    // The 8000 and fence families send an empty payload and pass the
                    // remote-connection flag to Packet.
                    Packet packet = new Packet(CommandTypesAmt8000.CMD_DESCONECTAR_DISPOSITIVO_REMOTO, DATA, _centralService.IsRemoteConnection);

                    byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                    // A reply that cannot be translated is only logged. Execution still reaches
                    // the reset below and returns true.
                    if (!await Converters.TranslateAmt8000(CommandTypesAmt8000.CMD_DESCONECTAR_DISPOSITIVO_REMOTO, bytesReceived))
                    {
                        _logWriter.WriteLog("Error on translating panel data: " + CLASS_NAME);
                    }
                }
                catch (Exception e)
                {
                    _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + e.StackTrace);

                    return false;
                }
            }
            else
            {
                try
                {
                    byte[] DATA = { 0x15 };

                    // Other panels send the single byte 0x15 under the IP communication command,
                    // and the reply is translated as a local hang-up.
                    Packet packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, DATA);

                    byte[] bytesReceive = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                    if (!await Converters.Translate(CommandTypes.CMD_LOCAL_HANG_UP, bytesReceive))
                    {
                        _logWriter.WriteLog("A resposta da central não foi compreendida!");
                    }
                }
                catch (Exception e)
                {
                    _logWriter.WriteLog("Erro: " + e.StackTrace);

                    return false;
                }
            }

            // The panel is set to null before the socket closes, so a repository built afterwards
            // finds no connected panel.
            _centralService.IsConnected = false;
            _centralService.ConnectedAlarmPanel = null;
            _socketCommunicationService.Close();

            return true;
        }
    }
}
