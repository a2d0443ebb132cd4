/*
 * Reads and writes a connected panel's zone settings by sending EEPROM read and write packets over
 * the shared socket service. ReadData reads the zone region and the chime region, then passes both
 * replies and the panel's zone count to InterpreterInformation to build the zone list. SaveData
 * works the other way: WriteInformationBuilder turns the wrapper into bytes for the chime region,
 * then for the zone region. Each write's reply is checked before the next write is sent.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList
{
    public class ZonesList1016DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "ZonesList1016DataSource ";

        /// <summary>
        /// Both services come from the MvvmCross container, so they must be registered before this
        /// class is constructed.
        /// </summary>
        public ZonesList1016DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            var readMem = new EEPROM();

            try
            {
                var memAmountRead = 120;
                var read = readMem.ReadEEPROM(RegionToRead.ZONES_PARTITION_A, memAmountRead);
                var readZonesInfoData = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);

                read = readMem.ReadEEPROM(RegionToRead.CHIME_FUNCTION, 8);
                var chimeData = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);

                // If the interpreter returns null, Zones is left null, but the wrapper is still
                // returned, so callers must check Zones rather than the result.
                if ((zonesWrapper.Zones = InterpreterInformation.ReadZonesWrapper(readZonesInfoData, chimeData, 
                    _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel)) == null)
                    return zonesWrapper;
            }
            catch (Exception ex)
            {
                // Every path returns the same wrapper, so ReadData never returns null. After a
                // failure, Zones holds whatever it had when the exception was thrown.
                return zonesWrapper;
            }

            return zonesWrapper;
        }

        public async Task<bool> SaveData(object zones)
        {
            var memory = new EEPROM();
            // The cast is outside the try, so an argument of another type faults the returned task
            // instead of producing false.
            ZonesWrapper zonesInfo = (ZonesWrapper)zones;

            try
            {
                var chimeDataBytes = WriteInformationBuilder.WriteZonesChimeInfo(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones,
                    _centralService.ConnectedAlarmPanel.Model);
                var write = memory.WriteEEPROM(RegionToRead.CHIME_FUNCTION, chimeDataBytes.Length, chimeDataBytes);

                var request = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                // If the chime write is rejected, the method stops before the zone region is
                // written. If the zone write is rejected later, the chime region has already
                // changed.
                if (!memory.CheckWriteAnswer(request, RegionToRead.CHIME_FUNCTION))
                    return false;

                var zonesDataBytes = WriteInformationBuilder.WriteZonesWrapper(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones,
                    _centralService.ConnectedAlarmPanel.Model);
                write = memory.WriteEEPROM(RegionToRead.ZONES_PARTITION_A, zonesDataBytes.Length, zonesDataBytes);

                request = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(request, RegionToRead.ZONES_PARTITION_A))
                    return false;
            }
            catch (Exception ex)
            {
                return false;
            }

            return true;
        }
    }
}
