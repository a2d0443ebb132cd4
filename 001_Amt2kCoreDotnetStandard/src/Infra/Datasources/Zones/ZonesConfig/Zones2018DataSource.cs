/*
 * Reads and writes a panel's zone settings, with features that depend on the connected panel's
 * firmware version and model, both taken from the central service at the start of each call.
 * ReadData walks the EEPROM regions in a fixed order and parses the data byte at index 4 of each
 * socket reply into a ZonesWrapper. Version 270 and up adds the BITS_02AC flags, version 300 and
 * up adds a two-byte opened door time, and the AMT 1000 Smart model skips config byte 7. SaveData
 * applies the same checks in the same order, so it writes only the items ReadData produced for
 * that panel. Bit-packed bytes are read back from the panel before the new flags are merged in and
 * the byte is written.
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
    /// Keeps only the resolved services; version and model are fetched again in each call rather
    /// than cached.
    /// </summary>
    public class Zones2018DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "Zones2018DataSource ";

        /// <summary>
        /// Resolves the central and socket services from the MvvmCross container, so both must be
        /// registered before construction.
        /// </summary>
        public Zones2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The catch is empty and the only return follows it, so the wrapper comes back both on
        /// success and after any exception, holding whatever fields were set by then.
        /// </summary>
        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            EEPROM readMem = new EEPROM();
            // Read outside the try, so a null ConnectedAlarmPanel throws to the caller instead of
            // returning a wrapper.
            int version = _centralService.ConnectedAlarmPanel.Version;

            try
            {
                zonesWrapper.WarningsToCancelZone =
                    new Item(ItemKeys.ZONES_WARNINGSTOCANCELZONE, string.Empty,
                        ItemType.Number);
                
                var memoryWarningsToCancelZone = readMem.ReadEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE, 1);
                var populateWarningsToCancelZone = await _socketCommunicationService.SendAndReceive(memoryWarningsToCancelZone.FullPacket);
                // A stored 10 is shown as 0; SaveData writes 0 back as 0x0A.
                if (populateWarningsToCancelZone[4] == 10)
                    populateWarningsToCancelZone[4] = 0;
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
                
                var memoryAutomaticCancellingByZoneOpening = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1);
                var populateAutomaticCancellingByZoneOpening = await _socketCommunicationService.SendAndReceive(memoryAutomaticCancellingByZoneOpening.FullPacket);
                // The parser's result replaces zonesWrapper, so later fields are set on the object
                // it returns.
                zonesWrapper = InterpreterInformation.ReadAutomaticCancellingZones(populateAutomaticCancellingByZoneOpening, zonesWrapper);

                // Bits 0 to 3 at BITS_02AC are read only from version 270; version 269, for
                // example, skips this block, and none of its four items exist for SaveData to
                // need.
                if (version >= 270)
                {
                    var memByteOf02ac = readMem.ReadEEPROM(RegionToRead.BITS_02AC,1);
                    var populateByte = await _socketCommunicationService.SendAndReceive(memByteOf02ac.FullPacket);

                    // The two stay flags go into Configurations by key, while bit 2 becomes a
                    // field of its own; SaveData reads each back from the same place.
                    zonesWrapper.Configurations.Add(new Item()
                    {
                        Key=ItemKeys.STAYPARTITIONA,Value = InterpreterInformation.ReadBitAsString(populateByte, 4,0)
                    });
                    zonesWrapper.Configurations.Add(new Item()
                    {
                        Key=ItemKeys.STAYPARTITIONB,Value = InterpreterInformation.ReadBitAsString(populateByte, 4,1)
                    });
                    zonesWrapper.TimeredZonesOpenedActivation=new Item(ItemKeys.TIMERED_ZONES_OPENED_ACTIVATION,
                        string.Empty,
                        ItemType.Flag);
                    zonesWrapper.TimeredZonesOpenedActivation.Value = InterpreterInformation.ReadBitAsString(populateByte, 4,2);
                    // Bit 3 carries RadioButton as its target type but is parsed the same way as
                    // the other bits.
                    zonesWrapper.Configurations.Add(new Item()
                    {
                        Key=ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES_HOUR,
                        Value = InterpreterInformation.ReadBitAsString(populateByte, 4,3),
                        TargetType = ItemType.RadioButton
                    });
                    if (version >= 300)
                    {
                        zonesWrapper.OpenedDoorTime = new Item(ItemKeys.OPENED_DOOR_TIME,
                            string.Empty,
                            ItemType.Number);
                        // Two bytes are read, high byte at index 4 and low byte at index 5; for
                        // example 0x01 and 0x2C give (1 << 8) | 44 = 300.
                        var memoryOpenedDoorTime = readMem.ReadEEPROM(RegionToRead.OPENED_DOOR_TIME, 2);
                        var populateOpenedDoorTime = await _socketCommunicationService.SendAndReceive(memoryOpenedDoorTime.FullPacket);
                        // Unlike the one-byte reads, this reply is checked for null, and a null
                        // reply ends the read with the fields set so far.
                        if (populateOpenedDoorTime == null)
                            return zonesWrapper;
                        var value = (populateOpenedDoorTime[4] << 8) | (populateOpenedDoorTime[5] & 0xFF);
                        zonesWrapper.OpenedDoorTime.Value = value.ToString();
                    }
                }

                zonesWrapper.ZoneLeagueEntry =
                    new Item(ItemKeys.ZONES_ZONELEAGUEENTRY, string.Empty, ItemType.Number);
                // Model strings are compared exactly; any other model keeps the generic
                // ZONES_ZONELEAGUEENTRY key, and only the key changes, not the region read.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    zonesWrapper.ZoneLeagueEntry.Key = ItemKeys.ZONES_ZONELEAGUEENTRY_1000;
                }
                else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    zonesWrapper.ZoneLeagueEntry.Key = ItemKeys.ZONES_ZONELEAGUEENTRY_2018;
                }

                var memoryZoneLeagueEntry = readMem.ReadEEPROM(RegionToRead.ZONE_LEAGUE_ENTRY, 1);
                var populateZonesLeagueEntry = await _socketCommunicationService.SendAndReceive(memoryZoneLeagueEntry.FullPacket);
                if ((zonesWrapper.ZoneLeagueEntry.Value =
                    InterpreterInformation.ReadByteToString(populateZonesLeagueEntry, 4)) == null) return zonesWrapper;

                var memConfigurations = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);
                var populateConfigurations = await _socketCommunicationService.SendAndReceive(memConfigurations.FullPacket);
                // For AMT 1000 Smart none of config byte 7's four list items is added and the two
                // partition fields stay unassigned; SaveData skips the byte under the same test.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 1000 Smart")
                {
                    // Bits 0 and 1 are also read here, so all of bits 0 to 5 of config byte 7 are
                    // exposed.
                    zonesWrapper.Configurations.Add(new Item()
                    {
                        Key = ItemKeys.FAILS_SMARTSUPERVISION,
                        Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 0)
                    });
                    zonesWrapper.Configurations.Add(new Item()
                    {
                        Key = ItemKeys.FAILS_SIRENINSMARTSUPERVISION,
                        Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 1)
                    });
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
                    zonesWrapper.PartitionALeagueEntry = new Item(ItemKeys.ZONES_PARTITIONALEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionALeagueEntry.Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 4);
                    zonesWrapper.PartitionBLeagueEntry = new Item(ItemKeys.ZONES_PARTITIONBLEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionBLeagueEntry.Value = InterpreterInformation.ReadBitAsString(populateConfigurations, 4, 5);
                }

                // Config byte 9 is read for every version and model; its bits 1 and 2 fill
                // AtvLeagueEntry and DtvLeagueEntry.
                var memBits9 = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1);
                var populateBits9 = await _socketCommunicationService.SendAndReceive(memBits9.FullPacket);

                zonesWrapper.AtvLeagueEntry = new Item(ItemKeys.ZONES_ATVLEAGUEENTRY, string.Empty, ItemType.Flag);
                zonesWrapper.DtvLeagueEntry = new Item(ItemKeys.ZONES_DTVLEAGUEENTRY, string.Empty, ItemType.Flag);

                zonesWrapper.AtvLeagueEntry.Value = InterpreterInformation.ReadBitAsString(populateBits9, 4, 1);
                zonesWrapper.DtvLeagueEntry.Value = InterpreterInformation.ReadBitAsString(populateBits9, 4, 2);
            }
            catch (Exception e)
            {
            }
            return zonesWrapper;
        }

        /// <summary>
        /// Writes in the order ReadData reads, with the same version and model checks, and stops at
        /// the first failed answer; writes already made are not undone.
        /// </summary>
        public async Task<bool> SaveData(object zones)
        {
            EEPROM memory = new EEPROM();

            // The cast sits outside the try, so a wrong argument type throws to the caller instead
            // of returning false.
            var zonesInfo = (ZonesWrapper)zones;
            // Read outside the try, so a null ConnectedAlarmPanel throws to the caller.
            int version = _centralService.ConnectedAlarmPanel.Version;

            try
            {
                var warningsToCancelZone = WriteInformationBuilder.ConvertStringHex(zonesInfo.WarningsToCancelZone);
                // Reverses the read's mapping of 10 to 0.
                if (warningsToCancelZone == 0)
                    warningsToCancelZone = 0x0A;
                var packetWarningsToCancelZone = memory.WriteEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE,
                    new byte[] { warningsToCancelZone }.Length,
                    new byte[] { warningsToCancelZone });

                var warningsToCancelZoneByteArray = await _socketCommunicationService.SendAndReceive(packetWarningsToCancelZone.FullPacket);
                if (!memory.CheckWriteAnswer(warningsToCancelZoneByteArray,
                    RegionToRead.WARNINGS_TO_CANCEL_ZONE))
                    return false;

                // Each write is sent as soon as the previous answer has been checked, with no
                // pause in between.
                var smartZoneTime = WriteInformationBuilder.ConvertStringHex(zonesInfo.SmartZoneTime);
                
                var packetSmartZoneTime = memory.WriteEEPROM(RegionToRead.SMART_ZONE_TIME,
                    new byte[] { smartZoneTime }.Length,
                    new byte[] { smartZoneTime });

                var byteArraySmartZoneTime = await _socketCommunicationService.SendAndReceive(packetSmartZoneTime.FullPacket);
                if (!memory.CheckWriteAnswer(byteArraySmartZoneTime,
                    RegionToRead.SMART_ZONE_TIME))
                    return false;

                // Config byte 2 is built from the wrapper alone, without first reading the panel's
                // current byte.
                var cancellingByZoneOpening = WriteInformationBuilder.WriteZoneCancellingByZoneOpening(zonesInfo);
                var packetCancellingZoneOpening = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_2,
                    new byte[]{cancellingByZoneOpening}.Length,
                    new byte[]{cancellingByZoneOpening});
                
                var byteArrayCancellingByZoneOpening = await _socketCommunicationService.SendAndReceive(packetCancellingZoneOpening.FullPacket);
                if (!memory.CheckWriteAnswer(byteArrayCancellingByZoneOpening,
                    RegionToRead.BITS_CONFIG_BYTE_2)) return false;
                
                if (version >= 270)
                {
                    // The byte is read first, so bits 4 to 7 keep their current value. This
                    // needs the four items ReadData adds for version 270 and up; if one is
                    // missing, Find returns null and the save fails through the catch.
                    var current2Ac = await _socketCommunicationService.SendAndReceive(
                        memory.ReadEEPROM(RegionToRead.BITS_02AC, 1).FullPacket);
                    // A null reply throws here and the save returns false through the catch.
                    byte config2Ac = current2Ac[4];
                    config2Ac = WriteInformationBuilder.InsertBitIntoByte(config2Ac,0, 
                        Convert.ToBoolean(zonesInfo.Configurations
                            .Find(x =>x.Key==ItemKeys.STAYPARTITIONA).Value));
                    config2Ac = WriteInformationBuilder.InsertBitIntoByte(config2Ac,1,
                        Convert.ToBoolean(zonesInfo.Configurations
                            .Find(x =>x.Key==ItemKeys.STAYPARTITIONB).Value));
                    config2Ac = WriteInformationBuilder.InsertBitIntoByte(config2Ac,2,
                        Convert.ToBoolean(zonesInfo.TimeredZonesOpenedActivation.Value));
                    config2Ac = WriteInformationBuilder.InsertBitIntoByte(config2Ac,3,
                        Convert.ToBoolean(zonesInfo.Configurations.Find(x=>
                            x.Key==ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME_MINUTES_HOUR)
                            .Value));

                    // For this write a non-null reply is enough to continue; the answer is not
                    // passed to CheckWriteAnswer.
                    var memConfigurations = memory.WriteEEPROM(RegionToRead.BITS_02AC, 1,
                        new byte[]{config2Ac});
                    var populateMem = await _socketCommunicationService.SendAndReceive(memConfigurations.FullPacket);
                    if (populateMem == null)
                        return false;

                    if (version >= 300)
                    {
                        // Convert.ToInt32 gives 0 for a null string and throws FormatException on
                        // non-numeric text, which ends in the catch. The value is split high byte
                        // first, so 300 (0x012C) becomes 0x01, 0x2C, matching the read; only the
                        // low 16 bits are kept, so 65536 is written as 0x00, 0x00.
                        var value = Convert.ToInt32(zonesInfo.OpenedDoorTime.Value);
                        var valueWrite = new byte[2];
                        valueWrite[0] = (byte)((value >> 8) & 0xFF);
                        valueWrite[1] = (byte)(value & 0xFF);
                        
                        var memoryOpenedDoorTime = memory.WriteEEPROM(RegionToRead.OPENED_DOOR_TIME,
                            2,
                            valueWrite);
                        var populateOpenedDoorTime =
                            await _socketCommunicationService.SendAndReceive(memoryOpenedDoorTime.FullPacket);
                        // As with BITS_02AC, only a null reply fails this step.
                        if (populateOpenedDoorTime == null)
                            return false;
                    }
                }

                // The league entry is written after the version-dependent block and before config
                // byte 7, in the same order ReadData reads them.
                var zoneLeagueEntry = WriteInformationBuilder.ConvertStringHex(zonesInfo.ZoneLeagueEntry);
                var packetZoneLeagueEntry = memory.WriteEEPROM(RegionToRead.ZONE_LEAGUE_ENTRY,
                    new byte[] { zoneLeagueEntry }.Length,
                    new byte[] { zoneLeagueEntry });

                var byteArrayZoneLeagueEntry = await _socketCommunicationService.SendAndReceive(packetZoneLeagueEntry.FullPacket);
                if (!memory.CheckWriteAnswer(byteArrayZoneLeagueEntry,
                    RegionToRead.ZONE_LEAGUE_ENTRY))
                    return false;

                // Same model test as in ReadData; the two must stay in step, or Find and the
                // partition fields below meet items that were never created.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 1000 Smart")
                {
                    // The byte is read first, so bits 6 and 7 keep their current value.
                    var currentConfigurations = await _socketCommunicationService.SendAndReceive(
                        memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1).FullPacket);
                    // A null reply throws here and ends in the catch.
                    byte valueConfiguration = currentConfigurations[4];

                    // Convert.ToBoolean accepts "True" or "False" in any case and gives false for
                    // null; other text throws FormatException, and a missing key makes Find return
                    // null, so both cases end in the catch.
                    valueConfiguration =
                        WriteInformationBuilder.InsertBitIntoByte
                        (
                            valueConfiguration, 0,
                            Convert.ToBoolean(zonesInfo.Configurations
                                .Find(e => e.Key == ItemKeys.FAILS_SMARTSUPERVISION).Value)
                        );
                    valueConfiguration =
                        WriteInformationBuilder.InsertBitIntoByte
                        (
                            valueConfiguration, 1,
                            Convert.ToBoolean(zonesInfo.Configurations
                                .Find(e => e.Key == ItemKeys.FAILS_SIRENINSMARTSUPERVISION).Value)
                        );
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
                }


                // The byte is read first, so only bits 1 and 2 change. This needs AtvLeagueEntry and
                // DtvLeagueEntry, which ReadData fills only once the earlier reads have succeeded.
                var currentBits9 = await _socketCommunicationService.SendAndReceive(
                    memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1).FullPacket);
                // A null reply throws here and the save returns false.
                byte valueConfigurationBits9 = currentBits9[4];
                valueConfigurationBits9 =
                    WriteInformationBuilder.InsertBitIntoByte(valueConfigurationBits9, 1,
                        Convert.ToBoolean(zonesInfo.AtvLeagueEntry.Value));
                valueConfigurationBits9 =
                    WriteInformationBuilder.InsertBitIntoByte(valueConfigurationBits9, 2,
                        Convert.ToBoolean(zonesInfo.DtvLeagueEntry.Value));

                var memBits9 = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1, new byte[] { valueConfigurationBits9 });
                var populateBits9 = await _socketCommunicationService.SendAndReceive(memBits9.FullPacket);

                if (!memory.CheckWriteAnswer(populateBits9,
                    RegionToRead.BITS_CONFIG_BYTE_9))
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
