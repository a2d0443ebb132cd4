/*
 * Reads and writes zone settings that are spread over several EEPROM regions, using one socket
 * request and reply for each region. ReadData always reads the zone and chime regions. For two
 * particular models it then adds stay mode, electric-fence trigger, doorbell and tamper data, plus
 * opened-door data from panel version 300 on. Each of these interpreters takes the current wrapper
 * and returns it. SaveData writes the same regions with WriteInformationBuilder and checks each
 * write, stopping at the first rejected one. Stay mode is written after tamper rather than before
 * the fence region. Model and version are read from ICentralService.ConnectedAlarmPanel on each
 * call.
 */
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList
{
    public class ZonesList2018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "ZonesList2018DataSource ";

        /// <summary>
        /// Dependencies are resolved from the MvvmCross container, so they must be registered
        /// before construction.
        /// </summary>
        public ZonesList2018DataSource()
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
                // The version is read once here, and only the opened-door step uses it.
                int centralVersion = _centralService.ConnectedAlarmPanel.Version;
                // 128 bytes of the zone region are read here, and 8 bytes of the chime region
                // below.
                var memAmountRead = 128;
                var read = readMem.ReadEEPROM(RegionToRead.ZONES_PARTITION_A, memAmountRead);
                var readZonesInfoData = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);

                read = readMem.ReadEEPROM(RegionToRead.CHIME_FUNCTION, 8);
                var chimeData = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);

                // If this first interpreter returns null, the wrapper is returned with Zones null.
                // The later steps differ: they assign their result to zonesWrapper itself, so a
                // null there makes ReadData return null.
                if ((zonesWrapper.Zones = InterpreterInformation.ReadZonesWrapper(readZonesInfoData, chimeData, 
                    _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel)) == null)
                    return zonesWrapper;

                // The stay-zone region is read with 6 bytes. The fence and doorbell regions use 16
                // bytes each, and the tamper and opened-door regions 8 each.
                var memReadAmount = 6;
                //ADD stay mode
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // Only the two models compared above reach this block; for any other model the
                    // wrapper holds only zone and chime data. Each step reads one region and
                    // passes the reply on, and a null result ends the read before later regions
                    // are requested.
                    read = readMem.ReadEEPROM(RegionToRead.STAY_ZONES, memReadAmount);
                    var data = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);

                    if ((zonesWrapper = InterpreterInformation.ReadStayZoneModeWrapper(data, _centralService.ConnectedAlarmPanel.NumberOfZones, zonesWrapper)) == null)
                        return zonesWrapper;

                    //ADD eletric fence
                    read = readMem.ReadEEPROM(RegionToRead.ZONE_ELCTRICAL_FENCE, 16);
                    data = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);
                    // Unlike the stay, tamper and opened-door steps, this interpreter and the
                    // doorbell one receive the whole panel object rather than just the zone count.
                    zonesWrapper = InterpreterInformation.ReadZonesEletricFenceTrigger(data, zonesWrapper, _centralService.ConnectedAlarmPanel);
                    if (zonesWrapper == null)
                        return zonesWrapper;

                    //ADD campainha
                    read = readMem.ReadEEPROM(RegionToRead.ZONE_DOORBELL, 16);
                    data = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);
                    zonesWrapper = InterpreterInformation.ReadZonesDoorbell(data, zonesWrapper, _centralService.ConnectedAlarmPanel);
                    if (zonesWrapper == null)
                        return zonesWrapper;

                    //ADD Tamper SF Mode
                    var region = RegionToRead.TAMPER_SF_ZONES_2018ESmart;
                    read = readMem.ReadEEPROM(region, 8);
                    data = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);

                    if ((zonesWrapper = InterpreterInformation.ReadZonesModeTamperSfWrapper(data, _centralService.ConnectedAlarmPanel.NumberOfZones, zonesWrapper)) == null)
                        return zonesWrapper;

                    //ADD Opened Door Zone
                    if (centralVersion >= 300)
                    {
                        // Panels whose Version is below 300 skip this block, and no opened-door
                        // region is read.
                        region = RegionToRead.OPENED_DOOR_ZONE_E_SMART;
                        read = readMem.ReadEEPROM(region, 8);
                        data = await _socketCommunicationService.SendAndReceive(read.FullPacket, 1024, 0);
                        if ((zonesWrapper = InterpreterInformation.ReadOpenedDoorZone(data, 
                            _centralService.ConnectedAlarmPanel.NumberOfZones, zonesWrapper)) == null)
                            return zonesWrapper;
                    }
                }
                // The trim runs after every region has been merged, so each interpreter worked on
                // the full parsed list. RemoveRange(12, 12) removes indexes 12 to 23, so 24 parsed
                // zones leave 12.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // Throws if fewer than 24 zones were parsed; the catch below then returns
                    // null.
                    zonesWrapper.Zones.RemoveRange(12, 12);
                }
            }
            catch (Exception ex)
            {
                // On error null is returned, the same as when an interpreter step fails.
                System.Diagnostics.Debug.WriteLine(CLASS_NAME + "ReadData: " + ex);
                return null;
            }

            return zonesWrapper;
        }

        public async Task<bool> SaveData(object zones)
        {
            var memory = new EEPROM();
            // This cast is outside the try, so a wrong argument type faults the returned task
            // instead of returning false.
            ZonesWrapper zonesInfo = (ZonesWrapper)zones;

            try
            {
                int centralVersion = _centralService.ConnectedAlarmPanel.Version;
                // The zone region is written first and the chime region second. A rejected reply
                // returns false, but regions written earlier stay written.
                var zonesDataBytes = WriteInformationBuilder.WriteZonesWrapper(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones,
                    _centralService.ConnectedAlarmPanel.Model);
                var write = memory.WriteEEPROM(RegionToRead.ZONES_PARTITION_A, zonesDataBytes.Length, zonesDataBytes);

                var request = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(request, RegionToRead.ZONES_PARTITION_A))
                    return false;

                var chimeDataBytes = WriteInformationBuilder.WriteZonesChimeInfo(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones,
                    _centralService.ConnectedAlarmPanel.Model);
                write = memory.WriteEEPROM(RegionToRead.CHIME_FUNCTION, chimeDataBytes.Length, chimeDataBytes);

                request = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(request, RegionToRead.CHIME_FUNCTION))
                    return false;


                // The extra regions are written only for the two models compared here, in the
                // order fence, doorbell, tamper, stay mode, then opened door.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    // At most one of these flags is true, because the model string can equal only
                    // one of the two values.
                    var isAmt1000 = _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart");
                    var isAmt2018ESmart = _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart");

                    //ADD Eletric fence
                    var dataBytes = new byte[0];

                    dataBytes = WriteInformationBuilder.WriteZonesAsEletricFenceTrigger2018(zonesInfo, isAmt1000);
                    write = memory.WriteEEPROM(RegionToRead.ZONE_ELCTRICAL_FENCE, dataBytes.Length, dataBytes);

                    request = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                    if (!memory.CheckWriteAnswer(request, RegionToRead.ZONE_ELCTRICAL_FENCE))
                        return false;

                    dataBytes = WriteInformationBuilder.WriteZonesAsDoorbell2018(zonesInfo, isAmt1000);
                    write = memory.WriteEEPROM(RegionToRead.ZONE_DOORBELL, dataBytes.Length, dataBytes);

                    request = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                    if (!memory.CheckWriteAnswer(request, RegionToRead.ZONE_DOORBELL))
                        return false;

                    //ADD tamper sf mode
                    var region = RegionToRead.TAMPER_SF_ZONES_2018ESmart;

                    dataBytes = WriteInformationBuilder.WriteTamperSFZoneMode(zonesInfo, isAmt2018ESmart, isAmt1000);
                    write = memory.WriteEEPROM(region, dataBytes.Length, dataBytes);

                    request = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                    if (!memory.CheckWriteAnswer(request, region))
                        return false;

                    //ADD stay mode
                    var stayModeData = WriteInformationBuilder.WriteStayZoneMode(zonesInfo, isAmt2018ESmart, isAmt1000);
                    var stayModeWrite = memory.WriteEEPROM(RegionToRead.STAY_ZONES, stayModeData.Length, stayModeData);

                    var stayModeAnswer = await _socketCommunicationService.SendAndReceive(stayModeWrite.FullPacket, 1024, 0);
                    if (!memory.CheckWriteAnswer(stayModeAnswer, RegionToRead.STAY_ZONES))
                        return false;

                    //ADD portas de abertura
                    if (centralVersion >= 300)
                    {
                        region = RegionToRead.OPENED_DOOR_ZONE_E_SMART;
                        // Opened-door flags are packed here instead of by a builder. Each zone
                        // sets one bit, eight zones per byte starting at bit 0, in an 8-byte
                        // buffer.
                        byte[] dataBytesOpenedDoor = new byte[8];
                        int openedDoorByteCount = 0;
                        int openedDoorShiftCount = 0;

                        for (int i = 0; i < zonesInfo.Zones.Count; i++)
                        {
                            // For the model tested here, zone 12 starts again at bit 0, two bytes
                            // further on. Trace: zones 0–7 fill byte 0 and zones 8–11 use bits 0–3
                            // of byte 1. Zone 12 then jumps to bit 0 of byte 3, so zones 12–19
                            // fill byte 3 and zones 20–23 go into byte 4.
                            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && i == 12)
                            {
                                openedDoorShiftCount = 0;
                                openedDoorByteCount += 2;
                            }
                            // The boolean becomes 0 or 1, is shifted to the zone's bit and ORed
                            // in, which keeps bits set by earlier zones.
                            var shiftOpenedDoor = (byte)(Convert.ToByte(Convert.ToBoolean(zonesInfo.Zones[i].OpenedDoorZone.Value)) << openedDoorShiftCount);
                            dataBytesOpenedDoor[openedDoorByteCount] = (byte)(dataBytesOpenedDoor[openedDoorByteCount] | shiftOpenedDoor);
                            openedDoorShiftCount++;
                            // Without the jump, a list of more than 64 zones would index past the
                            // 8-byte buffer, throw, and make SaveData return false.
                            if (openedDoorShiftCount == 8)
                            {
                                openedDoorShiftCount = 0;
                                openedDoorByteCount++;
                            }
                        }

                        // The length is always 8 whatever the zone count, so bits with no zone are
                        // sent as zero.
                        write = memory.WriteEEPROM(region, 8, dataBytesOpenedDoor);
                        var responseOpenedDoor = await _socketCommunicationService.SendAndReceive(write.FullPacket, 1024, 0);
                        // This reply is checked only for being non-null and non-empty;
                        // CheckWriteAnswer is not used on it.
                        if (responseOpenedDoor == null || responseOpenedDoor.Length == 0)
                            return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception, including an index error while packing, is returned as false.
                return false;
            }
            return true;
        }
    }
}
