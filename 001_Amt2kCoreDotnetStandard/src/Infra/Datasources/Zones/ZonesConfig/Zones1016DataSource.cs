/*
 * Reads and writes a panel's zone settings one EEPROM region at a time, held as Item values in a
 * ZonesWrapper. ReadData sends a one-byte read for each region over the shared socket service,
 * takes the data byte at index 4 of each reply and fills the wrapper field by field. SaveData
 * takes such a wrapper, normally the one ReadData filled, turns each item back into a byte and
 * writes the regions in the same order, checking each write's answer. Config byte 7 is read again
 * inside SaveData so that bits it does not set survive the write. An exception ends either method:
 * ReadData returns what it has filled so far, SaveData returns false.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesConfig
{
    /// <summary>
    /// Keeps no state between calls other than the resolved services; each ReadData and SaveData
    /// call creates its own EEPROM instance to build packets.
    /// </summary>
    public class Zones1016DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "Zones1016DataSource ";

        /// <summary>
        /// Resolves the central and socket services from the MvvmCross container, so both must be
        /// registered before this data source is constructed.
        /// </summary>
        public Zones1016DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Reads the regions in a fixed order and returns the wrapper even when a read fails, so a
        /// caller can tell a full read from a partial one only by which items were never assigned.
        /// </summary>
        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            EEPROM readMem = new EEPROM();

            try
            {
                // Each Item is created with an empty value just before its region is read, so an
                // early return leaves that item's Value null and every later item unassigned.
                zonesWrapper.WarningsToCancelZone =
                    new Item(ItemKeys.ZONES_WARNINGSTOCANCELZONE, string.Empty,
                        ItemType.Number);
                
                // The reply carries the requested byte at index 4, where every parse in this class
                // looks; a null reply makes the indexing below throw and ends in the catch.
                var memoryWarningsToCancelZone = readMem.ReadEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE, 1);
                var populateWarningsToCancelZone = await _socketCommunicationService.SendAndReceive(memoryWarningsToCancelZone.FullPacket);
                // A stored 10 is shown as 0, and SaveData writes 0 back as 0x0A, so the value
                // round-trips as 10 -> 0 -> 10.
                if (populateWarningsToCancelZone[4] == 10)
                    populateWarningsToCancelZone[4] = 0;
                // Assignment and null test are one expression: a null string from ReadByteToString
                // is stored first and then stops the read.
                if ((zonesWrapper.WarningsToCancelZone.Value =
                    InterpreterInformation.ReadByteToString(populateWarningsToCancelZone, 4)) == null) 
                    return zonesWrapper;
                
                zonesWrapper.SmartZoneTime =
                    new Item(ItemKeys.ZONES_SMARTZONETIME,
                        string.Empty, ItemType.Number);
                
                var memorySmartZoneTime = readMem.ReadEEPROM(RegionToRead.SMART_ZONE_TIME, 1);
                var populateSmartZoneTime = await _socketCommunicationService.SendAndReceive(memorySmartZoneTime.FullPacket);
                if ((zonesWrapper.SmartZoneTime.Value =
                    InterpreterInformation.ReadByteToString(populateSmartZoneTime, 4)) == null) return zonesWrapper;
                
                zonesWrapper.AutomaticCancellingByZoneOpening = new Item(
                    ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING, string.Empty, ItemType.Flag);
                
                // Config byte 2 is parsed as a whole by ReadAutomaticCancellingZones, and its
                // result replaces zonesWrapper, so later fields are set on the object it returns.
                var memoryAutomaticCancellingByZoneOpening = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1);
                var populateAutomaticCancellingByZoneOpening = await _socketCommunicationService.SendAndReceive(memoryAutomaticCancellingByZoneOpening.FullPacket);
                zonesWrapper = InterpreterInformation.ReadAutomaticCancellingZones(populateAutomaticCancellingByZoneOpening, zonesWrapper);

                zonesWrapper.ZoneLeagueEntry =
                    new Item(ItemKeys.ZONES_ZONELEAGUEENTRY, string.Empty, ItemType.Number);

                // The zone league entry is taken from the PARTITION_D_PASSWORD region, and
                // SaveData writes it back to that same region.
                var memoryZoneLeagueEntry = readMem.ReadEEPROM(RegionToRead.PARTITION_D_PASSWORD, 1);
                var populateZonesLeagueEntry = await _socketCommunicationService.SendAndReceive(memoryZoneLeagueEntry.FullPacket);
                if ((zonesWrapper.ZoneLeagueEntry.Value =
                    InterpreterInformation.ReadByteToString(populateZonesLeagueEntry, 4)) == null) return zonesWrapper;
                
                var memConfigurations = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);
                var populateConfigurations = await _socketCommunicationService.SendAndReceive(memConfigurations.FullPacket);

                // Bits 2 to 5 of config byte 7 are decoded here. Bits 0 and 1 are not read on this
                // family, and SaveData keeps their current value.
                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC,
                    Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 2)
                });
                zonesWrapper.Configurations.Add(new Item()
                {
                    Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT,
                    Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 3)
                });

                // The partition A and B flags are fields on the wrapper, while the two beep flags
                // above go into Configurations, where SaveData looks them up by key.
                zonesWrapper.PartitionALeagueEntry = new Item(ItemKeys.ZONES_PARTITIONALEAGUEENTRY, string.Empty, ItemType.Flag);
                zonesWrapper.PartitionALeagueEntry.Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 4);
                zonesWrapper.PartitionBLeagueEntry = new Item(ItemKeys.ZONES_PARTITIONBLEAGUEENTRY, string.Empty, ItemType.Flag);
                zonesWrapper.PartitionBLeagueEntry.Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 5);

                return zonesWrapper;
            }
            catch (Exception e)
            {
                // The exception is dropped and the partly filled wrapper is returned, the same as
                // on an early return.
                return zonesWrapper;
            }
        }

        /// <summary>
        /// Writes the regions in the order ReadData reads them and returns true only if every write
        /// answer checks out; writes are not undone, so if a later step fails, the regions before
        /// it keep their new values.
        /// </summary>
        public async Task<bool> SaveData(object zone)
        {
            EEPROM memory = new EEPROM();

            // The cast sits outside the try, so an argument that is not a ZonesWrapper throws to
            // the caller instead of returning false.
            var zonesInfo = (ZonesWrapper)zone;
            try
            {
                var warningsToCancelZone = WriteInformationBuilder.ConvertStringHex(zonesInfo.WarningsToCancelZone);
                // Reverses the read's mapping of 10 to 0; any other value is written as converted.
                if (warningsToCancelZone == 0)
                    warningsToCancelZone = 0x0A;
                var packetWarningsToCancelZone = memory.WriteEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE,
                    new byte[] { warningsToCancelZone }.Length,
                    new byte[] { warningsToCancelZone });

                var warningsToCancelZoneByteArray = await _socketCommunicationService.SendAndReceive(packetWarningsToCancelZone.FullPacket);
                // A failed answer stops the save at once, before the next region is touched.
                if (!memory.CheckWriteAnswer(warningsToCancelZoneByteArray,
                    RegionToRead.WARNINGS_TO_CANCEL_ZONE))
                    return false;

                // Waits 150 ms before the next write; the same pause follows each write up to the
                // league entry.
                await Task.Delay(150);
                var smartZoneTime = WriteInformationBuilder.ConvertStringHex(zonesInfo.SmartZoneTime);

                var packetSmartZoneTime = memory.WriteEEPROM(RegionToRead.SMART_ZONE_TIME,
                    new byte[] { smartZoneTime }.Length,
                    new byte[] { smartZoneTime });

                var byteArraySmartZoneTime = await _socketCommunicationService.SendAndReceive(packetSmartZoneTime.FullPacket);
                if (!memory.CheckWriteAnswer(byteArraySmartZoneTime,
                    RegionToRead.SMART_ZONE_TIME))
                    return false;

                await Task.Delay(150);

                // Config byte 2 is built from the wrapper alone, without reading the panel's
                // current byte first, unlike config byte 7 below.
                var cancellingByZoneOpening = WriteInformationBuilder.WriteZoneCancellingByZoneOpening(zonesInfo);
                var packetCancellingZoneOpening = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_2,
                    new byte[] { cancellingByZoneOpening }.Length,
                    new byte[] { cancellingByZoneOpening });

                var byteArrayCancellingByZoneOpening = await _socketCommunicationService.SendAndReceive(packetCancellingZoneOpening.FullPacket);
                if (!memory.CheckWriteAnswer(byteArrayCancellingByZoneOpening,
                    RegionToRead.BITS_CONFIG_BYTE_2)) 
                    return false;

                await Task.Delay(150);
                var zoneLeagueEntry = WriteInformationBuilder.ConvertStringHex(zonesInfo.ZoneLeagueEntry);
                var packetZoneLeagueEntry = memory.WriteEEPROM(RegionToRead.PARTITION_D_PASSWORD,
                    new byte[] { zoneLeagueEntry }.Length,
                    new byte[] { zoneLeagueEntry });

                var byteArrayZoneLeagueEntry = await _socketCommunicationService.SendAndReceive(packetZoneLeagueEntry.FullPacket);
                if (!memory.CheckWriteAnswer(byteArrayZoneLeagueEntry,
                    RegionToRead.PARTITION_D_PASSWORD))
                    return false;

                // The byte is read first, so every bit other than 2 to 5 keeps its current value.
                var currentConfigurations = await _socketCommunicationService.SendAndReceive(
                    memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1).FullPacket);
                // A null reply throws here and the save returns false through the catch.
                byte valueConfiguration = currentConfigurations[4];

                // Convert.ToBoolean accepts "True" or "False" in any case and gives false for
                // null; any other text throws FormatException, and a missing key makes Find return
                // null, so either case ends in the catch.
                valueConfiguration =
                    WriteInformationBuilder.InsertBitIntoByte
                    (
                        valueConfiguration, 2,
                        Convert.ToBoolean(zonesInfo.Configurations
                            .Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC).Value)
                    );
                valueConfiguration =
                    WriteInformationBuilder.InsertBitIntoByte
                    (
                        valueConfiguration, 3,
                        Convert.ToBoolean(zonesInfo.Configurations
                            .Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT).Value)
                    );

                valueConfiguration =
                    WriteInformationBuilder.InsertBitIntoByte(valueConfiguration, 4,
                        Convert.ToBoolean(zonesInfo.PartitionALeagueEntry.Value));
                valueConfiguration =
                    WriteInformationBuilder.InsertBitIntoByte(valueConfiguration, 5,
                        Convert.ToBoolean(zonesInfo.PartitionBLeagueEntry.Value));

                var packetBits = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_7,
                    new byte[] { valueConfiguration }.Length,
                    new byte[] { valueConfiguration });

                var populateBits = await _socketCommunicationService.SendAndReceive(packetBits.FullPacket);
                if (!memory.CheckWriteAnswer(populateBits,
                    RegionToRead.BITS_CONFIG_BYTE_7))
                    return false;

                return true;
            }
            catch (Exception e)
            {
                // Any exception, including an unassigned item or a bad flag string, becomes false,
                // and nothing is logged.
                return false;
            }
        }
    }
}
