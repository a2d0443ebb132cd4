/*
 * Reads and writes a panel's wired network settings with one command per field: IP address, subnet
 * mask, gateway, DNS servers, keep-alive time and options, in that order in both directions.
 * ReadData sends each read request through the shared socket service and folds every reply into
 * one EthernetWrapper. SaveData turns the same kind of wrapper back into six write payloads and
 * needs an ACK after each one. Both methods read the remote-connection flag and the connected
 * panel from the central service each time a packet is built, so the central service must describe
 * the current connection before either is called.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Implements IDataSource, so ReadData hands callers a plain object and SaveData expects an
    /// EthernetWrapper back.
    /// </summary>
    public class EthernetIpConfig8000DataSource : IDataSource
    {
        /// <summary>
        /// Sends a full packet and returns the raw reply bytes; every request here is awaited
        /// before the next packet is built, so commands reach the panel strictly in sequence.
        /// </summary>
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        /// <summary>
        /// Supplies IsRemoteConnection for every packet and ConnectedAlarmPanel for the options
        /// field; both are read on each use rather than cached.
        /// </summary>
        private ICentralService _centralService;
        private string CLASS_NAME = "EthernetIpConfig8000DataSource";

        public EthernetIpConfig8000DataSource()
        {
            // Dependencies come from the MvvmCross IoC container, so both services must be
            // registered before this class is constructed.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }


        /// <summary>
        /// Each reply is parsed into the same wrapper in turn, and every parser after the first
        /// takes the wrapper built so far. A null from any parser stops the sequence and is
        /// returned as is, so callers must handle a null result.
        /// </summary>
        public async Task<object> ReadData()
        {
            EthernetWrapper ethernetWrapper = new EthernetWrapper();
            try
            {
                byte[] bytesToSend = new byte[1];
                // Every read request carries a one-byte payload, and five of the six use 0x00.
                bytesToSend[0] = 0x00;

                var packet = new Packet(CommandTypesAmt8000.CMD_READ_ETH_ENDERECO_IP_LOCAL, bytesToSend, _centralService.IsRemoteConnection);
                var bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // The first parser builds the wrapper from the reply, replacing the empty one
                // created above; each later parser receives this wrapper and adds its own field.
                ethernetWrapper = InterpreterInformationAmt8000.ReadLocalIpAddressAmt8000(bytesReceived);
                if (ethernetWrapper == null) return ethernetWrapper;


                bytesToSend = new byte[1];
                bytesToSend[0] = 0x00;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_ETH_MASCARA_SUBREDE_LOCAL, bytesToSend, _centralService.IsRemoteConnection);
                bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformationAmt8000.ReadLocalSubnetMaskAmt8000(bytesReceived, ethernetWrapper);
                if (ethernetWrapper == null) return ethernetWrapper;

                bytesToSend = new byte[1];
                bytesToSend[0] = 0x00;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_ETH_GATEWAY_LOCAL, bytesToSend, _centralService.IsRemoteConnection);
                bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformationAmt8000.ReadGatewayAmt8000(bytesReceived, ethernetWrapper);
                if (ethernetWrapper == null) return ethernetWrapper;

                bytesToSend = new byte[1];
                // DNS is the only read in this method whose payload byte is 0xFF instead of 0x00;
                // keep that value when editing this step.
                bytesToSend[0] = 0xFF;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_ETH_SERVIDOR_DNS_PARA_ETHERNET, bytesToSend, _centralService.IsRemoteConnection);
                bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformationAmt8000.ReadDnsServersAmt8000(bytesReceived, ethernetWrapper);
                if (ethernetWrapper == null) return ethernetWrapper;

                bytesToSend = new byte[1];
                bytesToSend[0] = 0x00;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_ETH_TEMPO_KEEPALIVE, bytesToSend, _centralService.IsRemoteConnection);
                bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformationAmt8000.ReadEthernetKeepAliveAmt8000(bytesReceived, ethernetWrapper);
                if (ethernetWrapper == null) return ethernetWrapper;

                bytesToSend = new byte[1];
                bytesToSend[0] = 0x00;
                packet = new Packet(CommandTypesAmt8000.CMD_READ_ETH_OPCOES_ETHERNET_LOCAL, bytesToSend, _centralService.IsRemoteConnection);
                bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // The options reply is parsed with the connected panel as well, so the result
                // depends on which panel the central service reports. Nothing checks this result,
                // so a null here is returned as is.
                ethernetWrapper = InterpreterInformationAmt8000.ReadEthernetOptionsAmt8000(bytesReceived, ethernetWrapper, _centralService.ConnectedAlarmPanel);

                return ethernetWrapper;
            }
            catch (Exception e)
            {
                // On any exception null is returned, the same as when a parser fails, so a
                // partly read wrapper is never passed back as if it were complete.
                return null;
            }
        }

        /// <summary>
        /// Writes the six fields in the same order ReadData reads them, and the next write is sent
        /// only after a CMD_ACK. The cast runs before the try, so an argument of another type
        /// throws to the caller instead of yielding false.
        /// </summary>
        public async Task<bool> SaveData(object ethernetWrapper)
        {
            EthernetWrapper ethernetInfo = (EthernetWrapper)ethernetWrapper;

            try
            {
                byte[] bytesToWrite = WriteInformationBuilder.WriteEthernetIpAddressAmt8000(ethernetInfo);

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_ENDERECO_IP_LOCAL, bytesToWrite, _centralService.IsRemoteConnection);
                // Any reply other than the expected ACK stops the sequence here. Fields already
                // acknowledged stay written on the panel and later ones are not sent, so false can
                // mean a partial update.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }
                
                bytesToWrite = WriteInformationBuilder.WriteEthernetSubnetMaskAmt8000(ethernetInfo);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_MASCARA_SUBREDE_LOCAL, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                bytesToWrite = WriteInformationBuilder.WriteEthernetGatewayAmt8000(ethernetInfo);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_GATEWAY_LOCAL, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                bytesToWrite = WriteInformationBuilder.WriteEthernetDnsServersAmt8000(ethernetInfo);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_SERVIDOR_DNS_PARA_ETHERNET, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                bytesToWrite = WriteInformationBuilder.WriteEthernetKeepAliveAmt8000(ethernetInfo);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_TEMPO_KEEPALIVE, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                // As with the options read, this payload is built with the connected panel, so the
                // bytes written depend on that panel.
                bytesToWrite = WriteInformationBuilder.WriteEthernetOptionsAmt8000(ethernetInfo, _centralService.ConnectedAlarmPanel);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_OPCOES_ETHERNET_LOCAL, bytesToWrite, _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                // Any exception while building payloads or communicating is reported only as
                // false, and nothing is logged.
                return false;
            }
        }
    }
}
