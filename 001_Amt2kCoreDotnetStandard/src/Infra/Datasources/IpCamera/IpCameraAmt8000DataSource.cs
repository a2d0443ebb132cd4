/*
 * Reads and writes the settings of four IP cameras on the panel over the shared socket service,
 * with one command per setting. ReadCameraInfos sends a read for each setting and lets
 * IpCameraInterpreter split every reply into four per-camera values. It then joins those values by
 * index into IpCameraEntity objects, and WriteCameraInfos walks the same settings for one camera.
 * Some settings exist only from certain firmware versions, so the code checks the connected
 * panel's VersionString against 3.0.0, 3.0.40 or 3.0.70 before sending those commands. A null
 * reply ends ReadCameraInfos with an empty list and WriteCameraInfos with false.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.IpCamera
{
    public class IpCameraAmt8000DataSource : IIpCameraDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ICentralService _centralService;

        public IpCameraAmt8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
        }

        /// <summary>
        /// The results are only used as a set. A null reply to any read discards everything read so
        /// far and returns an empty list. An exception returns the list built up to that point,
        /// which is empty unless the throw happened inside the final assembly loop.
        /// </summary>
        public async Task<List<IpCameraEntity>> ReadCameraInfos()
        {
            List<IpCameraEntity> result = new List<IpCameraEntity>();
            try
            {
                var parametersIPs = new byte[] { 0xFF };

                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_ENDERECO_IP, parametersIPs, _centralService.IsRemoteConnection);
                var ipCameraIPData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                if (ipCameraIPData == null) return new List<IpCameraEntity>();
                var ips = IpCameraInterpreter.ReadIpCameraConfigs(ipCameraIPData);

                // The port and mode reads name the four camera indices 0 to 3 explicitly, while
                // the IP, username and password reads send the single byte 0xFF.
                var parametersPorts = new byte[] { 0x00, 0x01, 0x02, 0x03 };
                Packet ipCameraPort = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_PORT, parametersPorts, _centralService.IsRemoteConnection);

                var ipCameraPortData = await _socketCommunicationService.SendAndReceive(ipCameraPort.FullPacket, 1024, 0);
                if (ipCameraPortData == null) return new List<IpCameraEntity>();
                List<string> ports = IpCameraInterpreter.ReadCameraPorts(ipCameraPortData);

                var parametersOperationMode = new byte[] { 0x00, 0x01, 0x02, 0x03 };
                Packet operationMode = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_OPERATION_MODE, parametersOperationMode, _centralService.IsRemoteConnection);

                var ipCameraModeData = await _socketCommunicationService.SendAndReceive(operationMode.FullPacket, 1024, 0);
                if (ipCameraModeData == null) return new List<IpCameraEntity>();
                var modes = IpCameraInterpreter.ReadCameraOperationMode(ipCameraModeData);

                var parametersUsername = new byte[] { 0xFF };
                Packet username = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_USERNAME, parametersUsername, _centralService.IsRemoteConnection);

                var ipCameraUsernameData = await _socketCommunicationService.SendAndReceive(username.FullPacket, 1024, 0);
                if (ipCameraUsernameData == null) return new List<IpCameraEntity>();
                var usernames = IpCameraInterpreter.ReadCameraUsernames(ipCameraUsernameData);

                var parametersPassword = new byte[] { 0xFF };
                Packet password = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_PASSWORDS, parametersPassword, _centralService.IsRemoteConnection);

                var ipCameraPasswordData = await _socketCommunicationService.SendAndReceive(password.FullPacket, 1024, 0);
                if (ipCameraPasswordData == null) return new List<IpCameraEntity>();
                var passwords = IpCameraInterpreter.ReadCameraPasswords(ipCameraPasswordData);

                var noMovementDelays = new List<int>();
                // Below 3.0.0 this list stays empty. The assembly loop repeats the same version
                // check before indexing it, so the two conditions must change together.
                if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.0"))
                {
                    var parametersNoMovementDelay = new byte[] { 0xFF };

                    Packet noMovementDelay = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_NO_MOVEMENT_ALARM_TIME, parametersNoMovementDelay, _centralService.IsRemoteConnection);
                    var ipCameraMovementData = await _socketCommunicationService.SendAndReceive(noMovementDelay.FullPacket, 1024, 0);
                    // A null reply here also empties the whole result, even though the basic
                    // settings were already read successfully.
                    if (ipCameraMovementData == null) return new List<IpCameraEntity>();
                    noMovementDelays = IpCameraInterpreter.ReadCameraNoMovementZones(ipCameraMovementData);
                }

                var enabledVideoChannels = new List<List<bool>>();
                // The enabled-channel read follows the same pattern at 3.0.70; the interpreter
                // yields four lists of 32 flags, one list per camera.
                if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.70"))
                {
                    var parametersEnableChannels = new byte[] { 0xFF };

                    Packet enabledChannelsPacket = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_ENABLED_CHANNELS, parametersEnableChannels, _centralService.IsRemoteConnection);
                    var ipCameraEnabledChannelsData = await _socketCommunicationService.SendAndReceive(enabledChannelsPacket.FullPacket, 1024, 0);
                    if (ipCameraEnabledChannelsData == null) return new List<IpCameraEntity>();
                    enabledVideoChannels = IpCameraInterpreter.ReadCameraEnabledVideoChannels(ipCameraEnabledChannelsData);
                }

                // Builds the same 0, 1, 2, 3 index bytes that the port and mode reads spell out
                // literally.
                var parametersZones = new byte[4];
                for (int i = 0; i < parametersZones.Length; i++)
                {
                    parametersZones[i] = Convert.ToByte(i);
                }


                Packet zones = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_ZONES, parametersZones, _centralService.IsRemoteConnection);

                var ipCameraZonesData = await _socketCommunicationService.SendAndReceive(zones.FullPacket, 1024, 0);
                if (ipCameraZonesData == null) return new List<IpCameraEntity>();
                var cameraZones = IpCameraInterpreter.ReadCameraZones(ipCameraZonesData);

                for (int i = 0; i < 4; i++)
                {
                    result.Add(IpCameraEntity.Create(i, String.Join(".", ips[i]), usernames[i], passwords[i], cameraZones[i], ports[i], modes[i]));
                    if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.0"))
                    {
                        result[i].UpdateNoMovementDelay(noMovementDelays[i]);
                    }
                    if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.70"))
                    {
                        result[i].UpdateEnabledVideoChannels(enabledVideoChannels[i]);
                    }
                }

                return result;
            }
            catch (Exception e)
            {
                return result;
            }


        }

        /// <summary>
        /// Below 3.0.40 no packet is sent and the timeout is reported as 0. From 3.0.40 on, the
        /// value is the single byte at offset 9 of the reply, so it lies in 0 to 255.
        /// </summary>
        public async Task<IpCameraConfigurationEntity> ReadIpCameraConfigurations()
        {
            var keepAliveTimeout = 0;
            if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.40"))
            {

                var keepAlivePar = new byte[] { 0x00 };
                Packet keepAlivePacket = new Packet(CommandTypesAmt8000.CMD_READ_IP_CAMERA_KEEP_ALIVE_TIMEOUT, keepAlivePar, _centralService.IsRemoteConnection);
                var keepAliveData = await _socketCommunicationService.SendAndReceive(keepAlivePacket.FullPacket, 1024, 0);
                if(keepAliveData == null)
                {
                    // A null reply yields a zero timeout through the constructor rather than
                    // through Create.
                    return new IpCameraConfigurationEntity(0);
                }
                keepAliveTimeout = keepAliveData[9];
                return IpCameraConfigurationEntity.Create(keepAliveTimeout);

            } else
            {
                return IpCameraConfigurationEntity.Create(keepAliveTimeout);
            }
        }

        /// <summary>
        /// On firmware below 3.0.40 nothing is sent and the save reports success, which matches the
        /// read side reporting 0 there.
        /// </summary>
        public async Task<bool> SaveIpCameraConfigurations(IpCameraConfigurationEntity ipCameraConfigurationEntity)
        {
            if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.40"))
            {
                // The payload is a leading 0x00 byte followed by the timeout. The byte cast keeps
                // only the low 8 bits, so a timeout of 300 would be sent as 44.
                byte[] data = new byte[2];
                data[0] = Convert.ToByte(0x00);
                data[1] = (byte)ipCameraConfigurationEntity.KeepAliveTimeout;

                Packet packetWrite = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_KEEP_ALIVE_TIMEOUT, data, _centralService.IsRemoteConnection);
                var packetWriteData = await _socketCommunicationService.SendAndReceive(packetWrite.FullPacket, 1024, 0);
                // Unlike WriteCameraInfos, this write needs an ACK reply. There is no try block
                // here, so exceptions from the send reach the caller.
                if(!InterpreterInformationAmt8000.VerifyExpectedPacket(packetWriteData, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }
                return true;
            }

            return true;

        }


        /// <summary>
        /// Writes one camera's settings as a sequence of commands, each carrying the camera's Id in
        /// the first payload byte. The sequence stops at the first null reply or exception and
        /// returns false. Commands already sent are not undone, so a failure can leave the camera
        /// partly updated. Replies are only checked for null, not for an ACK.
        /// </summary>
        public async Task<bool> WriteCameraInfos(IpCameraEntity ipCamera)
        {
            try
            {
                byte[] data = new byte[5];
                data[0] = (byte)ipCamera.Id;

                var ip = ipCamera.Ip.Split('.');
                for (int i = 0; i < ip.Length; i++)
                {
                    data[(i + 1)] = (byte)int.Parse(ip[i]);
                }
                Packet packetWriteIp = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_ENDERECO_IP, data, _centralService.IsRemoteConnection);
                var ipCameraWriteIPData = await _socketCommunicationService.SendAndReceive(packetWriteIp.FullPacket, 1024, 0);
                if (ipCameraWriteIPData == null) return false;


                data = new byte[3];
                data[0] = (byte)ipCamera.Id;
                // The port goes high byte first, so "8080" becomes 0x1F, 0x90, which is the order
                // ReadCameraPorts decodes.
                data[1] = (byte)(int.Parse(ipCamera.Port) >> 8);
                data[2] = (byte)(int.Parse(ipCamera.Port) & 0xff);
                Packet packetWritePort = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_PORT, data, _centralService.IsRemoteConnection);
                var ipCameraWritePortData = await _socketCommunicationService.SendAndReceive(packetWritePort.FullPacket, 1024, 0);
                if (ipCameraWritePortData == null) return false;


                data = new byte[2];
                data[0] = (byte)ipCamera.Id;
                data[1] = (byte)ipCamera.OperationMode;


                Packet packetWriteMode = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_OPERATION_MODE, data, _centralService.IsRemoteConnection);
                var ipCameraWriteModeData = await _socketCommunicationService.SendAndReceive(packetWriteMode.FullPacket, 1024, 0);
                if (ipCameraWriteModeData == null) return false;

                // The username and password each take a 41-byte payload: the Id, then the
                // ISO-8859-1 bytes, then zero padding. Text longer than 40 bytes makes Array.Copy
                // throw, and the write returns false.
                data = new byte[41];
                data[0] = (byte)ipCamera.Id;
                var usernameBytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(ipCamera.Username);

                Array.Copy(usernameBytes, 0, data, 1, usernameBytes.Length);
                Packet packetWriteUsername = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_USERNAME, data, _centralService.IsRemoteConnection);
                var ipCameraWriteUsername = await _socketCommunicationService.SendAndReceive(packetWriteUsername.FullPacket, 1024, 0);
                if (ipCameraWriteUsername == null) return false;

                data = new byte[41];
                data[0] = (byte)ipCamera.Id;
                var passwordBytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(ipCamera.Password);

                Array.Copy(passwordBytes, 0, data, 1, passwordBytes.Length);

                Packet packetWritePassword = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_PASSWORDS, data, _centralService.IsRemoteConnection);
                var ipCameraPasswordData = await _socketCommunicationService.SendAndReceive(packetWritePassword.FullPacket, 1024, 0);
                if (ipCameraPasswordData == null) return false;

                if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.0"))
                {
                    data = new byte[2];
                    data[0] = (byte)ipCamera.Id;
                    data[1] = (byte)ipCamera.NoMovementDelay;

                    Packet packetWriteNoMovementDelay = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_NO_MOVEMENT_ALARM_TIME, data, _centralService.IsRemoteConnection);
                    var ipCameraWriteNoMovementDelayData = await _socketCommunicationService.SendAndReceive(packetWriteNoMovementDelay.FullPacket, 1024, 0);
                    if (ipCameraWriteNoMovementDelayData == null) return false;
                }

                // The channel flags after the Id are packed eight per byte, with bitIndex counting
                // 0 to 7 within each byte, so flag 9 lands in data[2] at bitIndex 1. Only 64 flags
                // fit in data[1] to data[8]; a 65th would index past the array and throw.
                if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.70"))
                {
                    data = new byte[9];
                    data[0] = (byte)ipCamera.Id;
                    var byteIndex = 1;
                    var bitIndex = 0;
                    for (var i = 0; i < ipCamera.EnabledVideoChannels.Count; i++)
                    {
                        data[byteIndex] = WriteInformationBuilder.InsertBitIntoByte(data[byteIndex], bitIndex, ipCamera.EnabledVideoChannels[i]);
                        bitIndex++;
                        if (bitIndex == 8)
                        {
                            bitIndex = 0;
                            byteIndex ++;
                        }
                    }

                    Packet packetWriteEnabledChannels = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_ENABLED_CHANNELS, data, _centralService.IsRemoteConnection);
                    var ipCameraWriteEnabledChannels = await _socketCommunicationService.SendAndReceive(packetWriteEnabledChannels.FullPacket, 1024, 0);
                    if (ipCameraWriteEnabledChannels == null) return false;
                }

                // The zone is written last, so a failure earlier in the sequence leaves the
                // camera's zone unchanged.
                data = new byte[2];
                data[0] = (byte)ipCamera.Id;
                data[1] = (byte)ipCamera.Zone;


                Packet packetWriteZone = new Packet(CommandTypesAmt8000.CMD_WRITE_IP_CAMERA_ZONES, data, _centralService.IsRemoteConnection);
                var ipCameraWriteZone = await _socketCommunicationService.SendAndReceive(packetWriteZone.FullPacket, 1024, 0);
                if (ipCameraWriteZone == null) return false;

                return true;
            } catch(Exception e)
            {
                return false;
            }

        }
    }
}
