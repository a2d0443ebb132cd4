/*
 * Reads and writes a panel's zone list through two EEPROM regions. ReadData requests 120 bytes of
 * the partition-A zone region and 8 bytes of the chime region. It then passes both replies, the
 * zone count and the connected panel to the interpreter, which builds the ZonesWrapper. SaveData
 * writes the chime region first and the zone region second, and stops at the first write the panel
 * does not acknowledge. Both methods depend on the central service already holding a connected
 * panel, and they turn any exception into an unfilled wrapper or false.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList
{
    /// <summary>
    /// Services are resolved once in the constructor, so an instance must be created after the IoC
    /// container has registered ICentralService and ISocketCommunicationService.
    /// </summary>
    public class ZonesList2118DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ZonesList2118DataSource";

        public ZonesList2118DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Both requests are awaited in sequence, and the chime packet is built only after the zone
        /// reply has arrived. If an exception occurs before Zones is assigned, the caller still
        /// gets a wrapper, but its Zones was never set.
        /// </summary>
        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            Packet packet;

            var readMem = new Protocol.DotnetStandard.EEPROM();
            try
            {
                var byteSize = 120;
                packet = readMem.ReadEEPROM(RegionToRead.ZONES_PARTITION_A, byteSize);
                var readZonesInfoData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                var zoneChime = readMem.ReadEEPROM(RegionToRead.CHIME_FUNCTION, 8);
                var readchimeInformation = await _socketCommunicationService.SendAndReceive(zoneChime.FullPacket);
                // The zone count and panel are read from ConnectedAlarmPanel at call time. If that
                // panel is null, this line throws and the catch returns the unfilled wrapper.
                zonesWrapper.Zones = InterpreterInformation.ReadZonesWrapper(readZonesInfoData, readchimeInformation, _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel);


                return zonesWrapper;
            }
            catch (Exception e)
            {
                return zonesWrapper;
            }
        }

        /// <summary>
        /// The cast runs before the try, so an argument that is not a ZonesWrapper faults the
        /// returned task instead of producing false.
        /// </summary>
        public async Task<bool> SaveData(object zones)
        {
            var memory = new Protocol.DotnetStandard.EEPROM();
            var zonesInfo = (ZonesWrapper)zones;

            try
            {
                // Write Chime Info
                var chimeData = WriteInformationBuilder.WriteZonesChimeInfo(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel.Model);

                var chimePacket = memory.WriteEEPROM(RegionToRead.CHIME_FUNCTION, chimeData.Length, chimeData);
                var chimeAnswer = await _socketCommunicationService.SendAndReceive(chimePacket.FullPacket);

                // A rejected chime write returns false before the zone region is sent, so a
                // failure here leaves the panel's zone region untouched by this call.
                var result = memory.CheckWriteAnswer(chimeAnswer, RegionToRead.CHIME_FUNCTION);
                if (!result)
                {
                    return false;
                }


                // Write Zone Wrapper EEPROM
                var writeZonesData = WriteInformationBuilder.WriteZonesWrapper(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel.Model);

                var packet = memory.WriteEEPROM(RegionToRead.ZONES_PARTITION_A, writeZonesData.Length, writeZonesData);
                var zonesWrapperAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // When this check fails, the chime region has already been written, so the panel
                // can hold new chime settings alongside its old zone data.
                result = memory.CheckWriteAnswer(zonesWrapperAnswer, RegionToRead.ZONES_PARTITION_A);
                if (!result)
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
