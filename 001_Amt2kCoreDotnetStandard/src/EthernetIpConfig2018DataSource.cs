/*
 * Reads and writes an Ethernet configuration block held in the panel's EEPROM, not through
 * per-field commands. ReadData asks EEPROM for a 31-byte read of the ETHERNET_CONFIG region, sends
 * it over the socket and lets InterpreterInformation turn the reply into an EthernetWrapper.
 * SaveData does the reverse: it encodes the wrapper with WriteInformationBuilder and writes it
 * back to the same region.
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
    public class EthernetIpConfig2018DataSource : IDataSource
    {
        private ISocketCommunicationService _sockCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "EthernetIpConfig2018DataSource";

        public EthernetIpConfig2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _sockCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            EthernetWrapper ethernetWrapper = new EthernetWrapper();
            try
            {
                Packet packet = readMem.ReadEEPROM(RegionToRead.ETHERNET_CONFIG, 31);
                byte[] result = await _sockCommunicationService.SendAndReceive(packet.FullPacket);
                var info = InterpreterInformation.ReadEthernetWrapper(result, _centralService.ConnectedAlarmPanel);
                ethernetWrapper = info;
                return ethernetWrapper;
            }

            catch (Exception)
            {
                // Unlike the telephone source, a failed read yields null rather than an empty
                // wrapper, so callers must check for null.
                return null;
            }
        }

        public async Task<bool> SaveData(object ethernet)
        {
            EEPROM memory = new EEPROM();
            EthernetWrapper ethernetInfo = (EthernetWrapper)ethernet;
            var version = _centralService.ConnectedAlarmPanel.Version;
            try
            {
                byte[] updatedInfo = WriteInformationBuilder.WriteEthernetWrapper(ethernetInfo, _centralService.ConnectedAlarmPanel);

                // The write length is taken from the encoded bytes, so the EEPROM write covers
                // exactly what the builder produced.
                Packet packet = memory.WriteEEPROM(RegionToRead.ETHERNET_CONFIG, updatedInfo.Length, updatedInfo);

                byte[] data = await _sockCommunicationService.SendAndReceive(packet.FullPacket);

                // CheckWriteAnswer checks the reply against the same region that was written, and
                // any mismatch returns false.
                if (!memory.CheckWriteAnswer(data, RegionToRead.ETHERNET_CONFIG)) { return false; }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
