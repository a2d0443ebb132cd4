/*
 * Reads and writes the two monitoring protocol values kept in the MONITORING_PROTOCOL region of
 * the panel's EEPROM, over the socket service resolved from the MvvmCross container. ReadData asks
 * for two bytes of that region and copies reply bytes 4 and 5 into MonitoringProtocol1 and
 * MonitoringProtocol2 of a new CommunicationWrapper. SaveData sends those two Ids back as a write
 * to the same region and reports whether CheckWriteAnswer accepts the panel's reply. The wrapper
 * is the only data passed between the two calls, and the Id strings that ReadData stores are what
 * SaveData parses.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol12018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "CommunicationProtocol12018DataSource";

        public CommunicationProtocol12018DataSource()
        {
            // Both services must be registered in the IoC container before this constructor runs.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            CommunicationWrapper commWrapper = new CommunicationWrapper();
            Amt2k.Protocol.DotnetStandard.EEPROM memory = new  Amt2k.Protocol.DotnetStandard.EEPROM();

            try
            {
                // The 2 is the byte count read from the region, matching the two values kept; they
                // arrive at reply offsets 4 and 5.
                Packet monitoringProtocol = memory.ReadEEPROM(Amt2k.Protocol.DotnetStandard.RegionToRead.MONITORING_PROTOCOL,2);
                byte[] ret = await _socketCommunicationService.SendAndReceive(monitoringProtocol.FullPacket); //Envia o comando e aguarda retorno
                string strFirstByte = InterpreterInformation.ReadByteToString(ret, 4);
                string strSecondtByte = InterpreterInformation.ReadByteToString(ret, 5);
                // Both bytes are required: if either is missing, neither protocol is set and the
                // caller gets the empty wrapper rather than null.
                if (strFirstByte is null || strSecondtByte is null) {
                    return commWrapper;                                                                                     //pois caso exista pouca informação no buffer, não vai quebrar
                }

                // Value and Id receive the same string, and SaveData reads only Id, so an edit
                // must update Id for the change to be written.
                commWrapper.MonitoringProtocol1.Value = strFirstByte;
                commWrapper.MonitoringProtocol1.Id = strFirstByte;

                commWrapper.MonitoringProtocol2.Value = strSecondtByte;
                commWrapper.MonitoringProtocol2.Id = strSecondtByte;

            }
            catch (Exception)
            {
                // Any failure, socket errors included, yields the unfilled wrapper, so a failed
                // read looks the same as one that returned too few bytes.
                return commWrapper;
            }

            return commWrapper;
        }

        public async Task<bool> SaveData(object comm)
        {
            Amt2k.Protocol.DotnetStandard.EEPROM memory = new  Amt2k.Protocol.DotnetStandard.EEPROM();
            // The cast sits outside the try, so an argument that is not a CommunicationWrapper
            // throws instead of returning false.
            CommunicationWrapper commWrapper = (CommunicationWrapper)comm;
            try
            {
                // Each Id must be a decimal integer string; for example "3" gives byte 3. A null
                // or non-numeric Id makes int.Parse throw, and the catch turns that into false.
                byte[] pkg = {
                    (byte)int.Parse(commWrapper.MonitoringProtocol1.Id),
                    (byte)int.Parse(commWrapper.MonitoringProtocol2.Id) 
                };

                Packet packet = memory.WriteEEPROM(Amt2k.Protocol.DotnetStandard.RegionToRead.MONITORING_PROTOCOL,pkg.Length,pkg);
                byte[] ret = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // Success depends only on CheckWriteAnswer accepting the reply for this same
                // region.
                if (!memory.CheckWriteAnswer(ret,Amt2k.Protocol.DotnetStandard.RegionToRead.MONITORING_PROTOCOL)){
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }
}
