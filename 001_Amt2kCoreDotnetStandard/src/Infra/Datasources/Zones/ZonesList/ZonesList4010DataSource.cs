/*
 * Reads and writes a panel's zone configuration across up to six EEPROM regions. The 120-byte zone
 * region and the 8-byte chime region form the base list. PGM block 1 and the fence zone-type
 * region are then merged into it, and panels whose Version is 50 or more also read the tamper/SF
 * mode and stay-zone regions. Each interpreter step takes the wrapper from the step before and
 * returns it, so the read order is also the order of enrichment. SaveData writes the same regions
 * in the same order under the same version threshold and stops at the first unacknowledged write.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList
{
    public class ZonesList4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ZonesList4010DataSource";
        /// <summary>
        /// Copied from the connected panel in the constructor, so the constructor throws if no
        /// panel is connected, and this instance does not see a later change of panel.
        /// </summary>
        int panelVersion;
        public ZonesList4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
            panelVersion = _centralService.ConnectedAlarmPanel.Version;
        }

        /// <summary>
        /// There are three outcomes: a filled wrapper; a wrapper whose Zones is null when the base
        /// decode fails; or null when a later interpreter returns null or any exception is thrown
        /// inside the inner try. Callers must handle both null shapes.
        /// </summary>
        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            Packet packet;
            var readMem = new Protocol.DotnetStandard.EEPROM();
            try
            {
                try
                {
                    var byteSize = 120;
                    packet = readMem.ReadEEPROM(RegionToRead.ZONES_PARTITION_A, byteSize);
                    var readZonesInfoData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                    var zoneChime = readMem.ReadEEPROM(RegionToRead.CHIME_FUNCTION, 8);
                    var readchimeInformation = await _socketCommunicationService.SendAndReceive(zoneChime.FullPacket);

                    zonesWrapper.Zones = InterpreterInformation.ReadZonesWrapper(readZonesInfoData, readchimeInformation, _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel);
                    // A null base list stops the sequence before any further request is sent. The
                    // wrapper itself is returned, with its Zones still null.
                    if(zonesWrapper.Zones == null)
                    {
                        return zonesWrapper;
                    }

                    // From here on, each interpreter returns the wrapper it received or null, and
                    // the check after each step passes a null straight to the caller.
                    var readPgmBlock = readMem.ReadEEPROM(RegionToRead.PGM_BLOCK_1, 64);
                    var readPgmBlockInformation = await _socketCommunicationService.SendAndReceive(readPgmBlock.FullPacket);
                    zonesWrapper = InterpreterInformation.ReadZonesPgmBlock(readPgmBlockInformation, zonesWrapper);
                    if (zonesWrapper == null)
                    {
                        return zonesWrapper;
                    }

                    // The fence zone-type region is read as 16 bytes. The interpreter also
                    // receives the panel object, alongside the wrapper built so far.
                    var zonesTypesFence = readMem.ReadEEPROM(RegionToRead.ZONE_ELCTRICAL_FENCE, 16);
                    var readZonesTypesFenceData = await _socketCommunicationService.SendAndReceive(zonesTypesFence.FullPacket);
                    zonesWrapper = InterpreterInformation.ReadZonesTypes2(readZonesTypesFenceData, zonesWrapper, _centralService.ConnectedAlarmPanel);
                    if (zonesWrapper == null)
                    {
                        return zonesWrapper;
                    }

                    // Below version 50, the read ends after the fence step. SaveData uses the same
                    // test, so the regions written always match the regions read for a given panel
                    // version.
                    if (panelVersion >= 50)
                    {//Amt4010 SMART
                        var tamperSFZoneMode = RegionToRead.TAMPER_SF_ZONES_4010Smart;
                        var tamperSFMode = readMem.ReadEEPROM(tamperSFZoneMode, 8);
                        var readSFZonesModeData = await _socketCommunicationService.SendAndReceive(tamperSFMode.FullPacket);
                        // The tamper/SF and stay-zone decoders take the zone count from the panel
                        // rather than from the existing list. Each reads 8 bytes.
                        zonesWrapper = InterpreterInformation.ReadZonesModeTamperSfWrapper(readSFZonesModeData, _centralService.ConnectedAlarmPanel.NumberOfZones, zonesWrapper);
                        if (zonesWrapper == null)
                        {
                            return zonesWrapper;
                        }

                        var zoneSize = 8;
                        var readStayZonesMode = readMem.ReadEEPROM(RegionToRead.STAY_ZONES, zoneSize);
                        var readStayZonesModeData = await _socketCommunicationService.SendAndReceive(readStayZonesMode.FullPacket);
                        zonesWrapper = InterpreterInformation.ReadStayZoneModeWrapper(readStayZonesModeData, _centralService.ConnectedAlarmPanel.NumberOfZones, zonesWrapper);
                        if (zonesWrapper == null)
                        {
                            return zonesWrapper;
                        }

                    }
                    return zonesWrapper;
                }
                catch (Exception e)
                {
                    // On error null is returned, the same as when a decode fails.
                    return null;
                }
            }
            catch (Exception e)
            {
                return zonesWrapper;
            }
        }

        /// <summary>
        /// The cast runs before the try, so a non-ZonesWrapper argument faults the task. The writes
        /// below follow the read order: zone region, chime, PGM block, fence, then the two
        /// version-gated regions.
        /// </summary>
        public async Task<bool> SaveData(object zones)
        {
            var memory = new Protocol.DotnetStandard.EEPROM();
            var zonesInfo = (ZonesWrapper)zones;

            try
            {
                byte[] data;
                Packet packet;
                // Write Zone Wrapper EEPROM
                data = WriteInformationBuilder.WriteZonesWrapper(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel.Model);
                packet = memory.WriteEEPROM(RegionToRead.ZONES_PARTITION_A, data.Length, data);
                var zonesWrapperAnswer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                var result = memory.CheckWriteAnswer(zonesWrapperAnswer, RegionToRead.ZONES_PARTITION_A);
                if (!result)
                {
                    return false;
                }
                // Write Chime Info
                var chimeData = WriteInformationBuilder.WriteZonesChimeInfo(zonesInfo, _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel.Model);
                var chimePacket = memory.WriteEEPROM(RegionToRead.CHIME_FUNCTION, chimeData.Length, chimeData);
                var chimeAnswer = await _socketCommunicationService.SendAndReceive(chimePacket.FullPacket);
                result = memory.CheckWriteAnswer(chimeAnswer, RegionToRead.CHIME_FUNCTION);
                if (!result)
                {
                    return false;
                }
                // Write Zone PGM Block
                var pgmBlockData = WriteInformationBuilder.WriteZonesPgmBlocksAmt4010(zonesInfo);
                var pgmBlockPacket = memory.WriteEEPROM(RegionToRead.PGM_BLOCK_1, pgmBlockData.Length, pgmBlockData);
                var pgmBlockAnswer = await _socketCommunicationService.SendAndReceive(pgmBlockPacket.FullPacket);
                result = memory.CheckWriteAnswer(pgmBlockAnswer, RegionToRead.PGM_BLOCK_1);

                if (!result)
                {
                    return false;
                }

                //Write Electrical Fence Data
                var fenceData = new byte[0];
                fenceData = WriteInformationBuilder.WriteZonesTypes4010(zonesInfo);
                // The write length comes from the fence builder's output, not from the 16 bytes
                // used when reading this region.
                var fencePacket = memory.WriteEEPROM(RegionToRead.ZONE_ELCTRICAL_FENCE, fenceData.Length, fenceData);
                var fenceAnswer = await _socketCommunicationService.SendAndReceive(fencePacket.FullPacket);
                result = memory.CheckWriteAnswer(fenceAnswer, RegionToRead.ZONE_ELCTRICAL_FENCE);

                if (!result)
                {
                    return false;
                }
                // The version is the one captured at construction, so a panel of version 50 or
                // above gets two more writes.
                if (panelVersion >= 50)
                {
                    //Write Tamper SF Zone Mode
                    var nextGroupMode = false;
                    var isFence = true;

                    nextGroupMode = false;
                    isFence = true;

                    var tamperSFMode = WriteInformationBuilder.WriteTamperSFZoneMode(zonesInfo, nextGroupMode, isFence);
                    var tamperSfRegion = RegionToRead.TAMPER_SF_ZONES_4010Smart;
                    var tamperSfModePacket = memory.WriteEEPROM(tamperSfRegion, tamperSFMode.Length, tamperSFMode);
                    var tamperSfModeAnswer = await _socketCommunicationService.SendAndReceive(tamperSfModePacket.FullPacket);
                    result = memory.CheckWriteAnswer(tamperSfModeAnswer, tamperSfRegion);

                    if (!result)
                    {
                        return false;
                    }

                    nextGroupMode = false;
                    isFence = false;

                    var stayZoneMode = WriteInformationBuilder.WriteStayZoneMode(zonesInfo, nextGroupMode, isFence);
                    var stayZonePacket = memory.WriteEEPROM(RegionToRead.STAY_ZONES, stayZoneMode.Length, stayZoneMode);
                    var stayZoneAnswer = await _socketCommunicationService.SendAndReceive(stayZonePacket.FullPacket);
                    result = memory.CheckWriteAnswer(stayZoneAnswer, RegionToRead.STAY_ZONES);

                    if (!result)
                    {
                        return false;
                    }
                }

                // This point is reached only after four acknowledged writes, or six when the
                // version is 50 or more.
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }
}
