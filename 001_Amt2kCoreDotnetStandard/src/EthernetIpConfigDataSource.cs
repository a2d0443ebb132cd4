/*
 * Reads and writes the wired network settings as one block of panel memory rather than one command
 * per field. ReadData asks the EEPROM helper for a read packet for the ETHERNET_CONFIG region and
 * passes the single reply, together with the connected panel, to one parser. SaveData builds the
 * whole block for the same panel and writes it back in one packet.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class EthernetIpConfigDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EthernetIpConfigDataSource";
        
        public EthernetIpConfigDataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        
        public async Task<object> ReadData()
        {
            EEPROM memory = new EEPROM();
            EthernetWrapper ethernetWrapper = new EthernetWrapper();
            try
            {
                // A single request covers the region, so one reply is all the parser receives.
                Packet packet = memory.ReadEEPROM(RegionToRead.ETHERNET_CONFIG, 31);
                byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                ethernetWrapper = InterpreterInformation.ReadEthernetWrapper(bytesReceived, _centralService.ConnectedAlarmPanel);

                return ethernetWrapper;
            }
            catch (Exception e)
            {
                // An exception is logged and passed on to the caller.
                _logWriter.WriteLog(CLASS_NAME + " ReadData: " + e.Message);
                throw;
            }
        }

        public async Task<bool> SaveData(object eth)
        {
            EEPROM memory = new EEPROM();
            EthernetWrapper ethernetWrapper = (EthernetWrapper)eth;

            try
            {
                byte[] bytesToWrite = WriteInformationBuilder.WriteEthernetWrapper(ethernetWrapper, _centralService.ConnectedAlarmPanel);
                // The write length is taken from the built payload, so the packet always matches
                // whatever the builder produced.
                Packet packet = memory.WriteEEPROM(RegionToRead.ETHERNET_CONFIG, bytesToWrite.Length, bytesToWrite);

                byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // An empty reply is logged and treated as a failed send, so CheckWriteAnswer never
                // sees an empty reply.
                if (bytesReceived.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central"); 
                    return false;
                }
                
                // CheckWriteAnswer checks the reply against the region that was written. A
                // non-empty reply that fails this check returns false without a log entry.
                if (!memory.CheckWriteAnswer(bytesReceived, RegionToRead.ETHERNET_CONFIG))
                {
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                // ReadData rethrows, but here any exception becomes false and is not logged.
                return false;
            }
        }
    }
}
