/*
 * Reads the wireless settings of one panel type as a raw memory block and writes them back the
 * same way. ReadData sends a fixed four-byte request with the generic memory-read command and lets
 * SelrenoInterpreterInformation turn the reply into an EthernetWrapper. SaveData lets
 * SelrenoWriteInformationBuilder build the whole write payload, then checks the panel's answer
 * against the packet that was sent. Failures come back as null from ReadData and as false from
 * SaveData.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Wi-Fi data source for the SELRENO 6012 NET. It reads and writes one raw memory block with the
    /// generic memory commands, without the remote-connection flag.
    /// </summary>
    public class EthernetWifiConfigSelreno6012NetDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EthernetWifiConfigSelreno6012NetDataSource";

        public EthernetWifiConfigSelreno6012NetDataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EthernetWrapper ethernetWrapper = new EthernetWrapper();
            try
            {
                // These four bytes are sent as is; nothing in this method computes them.
                byte[] bytesToSend = new byte[4];
                bytesToSend[0] = 0x02;
                bytesToSend[1] = 0xC0;
                bytesToSend[2] = 0x00;
                bytesToSend[3] = 0x60;

                var packet = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, bytesToSend);
                byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = SelrenoInterpreterInformation.ReadWifiData(bytesReceived);
                // A null from the parser is returned directly, and any exception below also yields
                // null through the catch.
                if (ethernetWrapper == null) return ethernetWrapper;
                
                
                var teste2 = new Item()
                {
                    TargetType = ItemType.Hexadecimal,
                    Value = ""
                };
                ethernetWrapper.WifiConfiguration.Add(teste2);


                return ethernetWrapper;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public async Task<bool> SaveData(object eth)
        {
            // The cast runs before the try, so an argument of another type throws instead of
            // returning false.
            EthernetWrapper ethernetInfo = (EthernetWrapper)eth;

            try
            {
                byte[] bytesToWrite = SelrenoWriteInformationBuilder.WriteWifiData(ethernetInfo);

                Packet generalPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_MEMORY_, bytesToWrite);
                // VerifyExpectedAckNack receives the reply together with the full sent packet, and
                // only a true result counts as success.
                if (!SelrenoWriteInformationBuilder.VerifyExpectedAckNack(await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket, 1024, 0), generalPackage.FullPacket))
                {
                    return false;
                }
                
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }
}
