/*
 * Reads and writes the panel's communication-priority setting through EEPROM region packets sent
 * over the shared socket service. ReadData builds a read for the COMMUNICATION_PRIORITY region,
 * sends it, and decodes the reply from offset 4 into the wrapper's CommunicationPriority item.
 * SaveData turns that item back into one byte and writes it to the same region. Neither method
 * throws when an exchange fails: the read falls back to the wrapper it holds, and the write falls
 * back to false.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp
{
    internal class MonitoringIPCommunicationPriority2018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;

        string CLASS_NAME = "MonitoringIPCommunicationPriority2018DataSource ";
        /// <summary>
        /// Both services come from the MvvmCross IoC container, so they must be registered before
        /// this source is constructed.
        /// </summary>
        public MonitoringIPCommunicationPriority2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            IpMonitoringWrapper monitoringWrapper = new IpMonitoringWrapper();

            try
            {
                // The read passes 1 in the position where WriteEEPROM takes the data length, which
                // matches the one-byte write in SaveData.
                var packetCommunicationPriority = readMem.ReadEEPROM(RegionToRead.COMMUNICATION_PRIORITY, 1);
                var resultCommunicationPriority = await _socketCommunicationService.SendAndReceive(packetCommunicationPriority.FullPacket, 1024);

                var test = InterpreterInformation.ReadByteToString(resultCommunicationPriority, 4);
                monitoringWrapper.CommunicationPriority.Value = InterpreterInformation.ReadByteToString(resultCommunicationPriority, 4);

                var inserido = monitoringWrapper.CommunicationPriority;
                return monitoringWrapper;
            }
            catch (Exception onExc)
            {
                // A failed exchange still yields a wrapper, with CommunicationPriority left as the
                // wrapper's constructor set it.
                return monitoringWrapper;
            }
        }

        public async Task<bool> SaveData(object ipmonitoring)
        {
            EEPROM writeMem = new EEPROM();
            // The cast sits outside the try, so a non-wrapper argument faults the returned task
            // instead of producing false.
            var ipMonitoringWrapper = (IpMonitoringWrapper)ipmonitoring;

            try
            {
                // ConvertStringHex yields a single byte here, so data.Length below is always 1.
                var data = new byte[] { WriteInformationBuilder.ConvertStringHex(ipMonitoringWrapper.CommunicationPriority) };

                Packet packetCommunicationPriority = writeMem.WriteEEPROM(RegionToRead.COMMUNICATION_PRIORITY, data.Length, data);
                var resultCommunicationPriority = await _socketCommunicationService.SendAndReceive(packetCommunicationPriority.FullPacket, 1024);

                // A reply that CheckWriteAnswer rejects for this region ends the save with false.
                if (!writeMem.CheckWriteAnswer(resultCommunicationPriority, RegionToRead.COMMUNICATION_PRIORITY))
                {
                    return false;
                }


                return true;
            }
            catch (Exception onExc)
            {
                return false;
            }
        }
    }
}
