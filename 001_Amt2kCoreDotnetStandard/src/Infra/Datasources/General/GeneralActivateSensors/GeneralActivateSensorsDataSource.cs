/*
 * Reads and writes the single SENSORS_MODE EEPROM byte, which the rest of the code sees as
 * GeneralWrapper.SensorsConnection. ReadData wraps the interpreted Item in a new GeneralWrapper.
 * SaveData serializes that same property with WriteSensorsMode and checks the panel's write
 * acknowledgement. Unlike the other data sources in this group, both methods write the exception
 * to the log before returning their fallback.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralActivateSensors
{
    public class GeneralActivateSensorsDataSource : IDataSource
    {
        readonly ILogWriter _logWriter;
        readonly ICentralService _centralService;
        readonly Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        string CLASS_NAME = "GeneralActivateSensorsDataSource";

        public GeneralActivateSensorsDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            GeneralWrapper general = new GeneralWrapper();
            general.SensorsConnection = new Amt2k.Core.Models.DotnetStandard.Item();

            try
            {
                Packet pkt = readMem.ReadEEPROM(RegionToRead.SENSORS_MODE, 1);
                byte[] bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                // The reply goes to ReadSensorsMode without a null or length check, so that method
                // alone decides what an empty reply produces.
                general.SensorsConnection = InterpreterInformation.ReadSensorsMode(bytesReceived);
                return general;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Exception pacote SENSORS_MODE = 0x0229,: " + ex);
                // On failure a brand-new GeneralWrapper is returned, not the one prepared above,
                // so SensorsConnection is whatever GeneralWrapper's constructor leaves there.
                return new GeneralWrapper();
            }
        }

        public async Task<bool> SaveData(object general)
        {
            EEPROM mem = new EEPROM();
            // The cast runs before the try block, so an argument of another type throws to the
            // caller and is not logged.
            GeneralWrapper generalWrapper = (GeneralWrapper)general;

            try
            {
                byte[] bytesReceived = new byte[0];

                byte[] data = WriteInformationBuilder.WriteSensorsMode(generalWrapper.SensorsConnection);
                var pkt = mem.WriteEEPROM(RegionToRead.SENSORS_MODE, data.Length, data);
                bytesReceived = await _socketCommunicationService.SendAndReceive(pkt.FullPacket, 1024, 0);
                // The save counts as done only when CheckWriteAnswer accepts the reply for the
                // SENSORS_MODE region.
                if (!mem.CheckWriteAnswer(bytesReceived, RegionToRead.SENSORS_MODE))
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Exception pacote  SENSORS_MODE = 0x0229,: {0}" + ex.Message);
                return false;
            }
        }
    }
}
