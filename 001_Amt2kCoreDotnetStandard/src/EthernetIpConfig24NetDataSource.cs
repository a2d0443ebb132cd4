/*
 * Reads and writes the local Ethernet settings of an Amt8000-protocol panel one field at a time,
 * in this order: IP address, subnet mask, gateway, DNS servers and Ethernet options. ReadData
 * sends one read command per field and passes a single EthernetWrapper through the interpreter
 * calls; each call fills its field into the wrapper it receives and returns it. SaveData encodes
 * each field from the same wrapper and sends five write commands, each of which must be
 * acknowledged before the next one is sent. Both methods stop at the first failure.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class  EthernetIpConfig24NetDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        /// <summary>
        /// Supplies the IsRemoteConnection flag passed into every packet, and the connected panel
        /// used for the options field.
        /// </summary>
        private ICentralService _centralService;

        private string CLASS_NAME = "EthernetIpConfig24NetDataSource ";

        public EthernetIpConfig24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// A fully populated wrapper is returned only when all five replies parse. A parse step
        /// that returns null, or any exception, makes the method return null.
        /// </summary>
        public async Task<object> ReadData()
        {
            EthernetWrapper ethernetWrapper = new EthernetWrapper();
            try
            {
                byte[] payload1 = new byte[1];
                payload1[0] = 0;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_ETH_ENDERECO_IP_LOCAL, payload1, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                // This first call takes no wrapper and returns the one that the later calls
                // receive and extend, so the order of these blocks matters.
                var info = InterpreterInformationAmt8000.ReadLocalIpAddressAmt8000(result);
                ethernetWrapper = info;
                // ethernetWrapper was just set to info, so this early return yields null, not the
                // empty wrapper made above.
                if (info == null) { return ethernetWrapper; }

                byte[] payload2 = new byte[1];
                payload2[0] = 0;
                Packet packet2 = new Packet(CommandTypesAmt8000.CMD_READ_ETH_MASCARA_SUBREDE_LOCAL, payload2, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet2.FullPacket);
                info = InterpreterInformationAmt8000.ReadLocalSubnetMaskAmt8000(result, ethernetWrapper);
                ethernetWrapper = info;
                if (info == null) { return ethernetWrapper; }

                byte[] payload3 = new byte[1];
                payload3[0] = 0;
                Packet packet3 = new Packet(CommandTypesAmt8000.CMD_READ_ETH_GATEWAY_LOCAL, payload3, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet3.FullPacket);
                info = InterpreterInformationAmt8000.ReadGatewayAmt8000(result, ethernetWrapper);
                ethernetWrapper = info;
                if (info == null) { return ethernetWrapper; }

                byte[] payload4 = new byte[1];
                // The DNS request is the only one here whose single payload byte is 255; the other
                // requests send 0.
                payload4[0] = 255;
                Packet packet4 = new Packet(CommandTypesAmt8000.CMD_READ_ETH_SERVIDOR_DNS_PARA_ETHERNET, payload4, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet4.FullPacket);
                info = InterpreterInformationAmt8000.ReadDnsServersAmt8000(result, ethernetWrapper);
                ethernetWrapper = info;
                if (info == null) { return ethernetWrapper; }

                byte[] payload5 = new byte[1];
                payload5[0] = 0;
                Packet packet5 = new Packet(CommandTypesAmt8000.CMD_READ_ETH_OPCOES_ETHERNET_LOCAL, payload5, _centralService.IsRemoteConnection);
                result = await _socketCommunicationService.SendAndReceive(packet5.FullPacket);
                // Only the options step also receives the connected panel from the central
                // service.
                info = InterpreterInformationAmt8000.ReadEthernetOptionsAmt8000(result, ethernetWrapper, _centralService.ConnectedAlarmPanel);
                ethernetWrapper = info;
                return ethernetWrapper;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true only after all five writes are acknowledged with CMD_ACK. A rejected or
        /// failed write stops the sequence, and writes already acknowledged are not undone here, so
        /// the panel can be left with a mix of new and old settings.
        /// </summary>
        public async Task<bool> SaveData(object ethernetWrapper)
        {
            EEPROM memory = new EEPROM();
            // The cast runs before the try block, so an argument of the wrong type throws to the
            // caller instead of returning false.
            EthernetWrapper ethernetInfo = (EthernetWrapper)ethernetWrapper;
            try
            {

                byte[] ipAddress = WriteInformationBuilder.WriteEthernetIpAddressAmt8000(ethernetInfo);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_ENDERECO_IP_LOCAL, ipAddress, _centralService.IsRemoteConnection);
                byte[] writeIpAddress = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeIpAddress, CommandTypesAmt8000.CMD_ACK)) return false;

                byte[] subnetMask = WriteInformationBuilder.WriteEthernetSubnetMaskAmt8000(ethernetInfo);
                Packet packet2 = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_MASCARA_SUBREDE_LOCAL, subnetMask, _centralService.IsRemoteConnection);
                byte[] writeSubnetMask = await _socketCommunicationService.SendAndReceive(packet2.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeSubnetMask, CommandTypesAmt8000.CMD_ACK)) return false;

                byte[] gateway = WriteInformationBuilder.WriteEthernetGatewayAmt8000(ethernetInfo);
                Packet packet3 = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_GATEWAY_LOCAL, gateway, _centralService.IsRemoteConnection);
                byte[] writeGateway = await _socketCommunicationService.SendAndReceive(packet3.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeGateway, CommandTypesAmt8000.CMD_ACK)) return false;

                byte[] dns = WriteInformationBuilder.WriteEthernetDnsServersAmt8000(ethernetInfo);
                Packet packet4 = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_SERVIDOR_DNS_PARA_ETHERNET, dns, _centralService.IsRemoteConnection);
                byte[] writeDns = await _socketCommunicationService.SendAndReceive(packet4.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeDns, CommandTypesAmt8000.CMD_ACK)) return false;

                // As in ReadData, only the options encoding needs the connected panel.
                byte[] options = WriteInformationBuilder.WriteEthernetOptionsAmt8000(ethernetInfo, _centralService.ConnectedAlarmPanel);
                Packet packet5 = new Packet(CommandTypesAmt8000.CMD_WRITE_ETH_OPCOES_ETHERNET_LOCAL, options, _centralService.IsRemoteConnection);
                byte[] writeOptions = await _socketCommunicationService.SendAndReceive(packet5.FullPacket);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(writeOptions, CommandTypesAmt8000.CMD_ACK)) return false;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
