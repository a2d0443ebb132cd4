/*
 * Reads and writes a panel's zone settings by exchanging one-byte EEPROM read and write packets
 * over the shared socket service, taking byte 4 of each reply as the data. ReadData fills a
 * ZonesWrapper setting by setting and, for one panel model, adds extra flags from config bytes 7
 * and 9. SaveData sends the same settings back in a similar order. Flag bytes are read, changed
 * and written back, so bits the wrapper doesn't carry keep their stored values. The warnings count
 * is stored as 0x0A when the user value is 0, and ReadData maps 10 back to 0. Both methods catch
 * exceptions and report failure only through their return value.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;


namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesConfig
{
    /// <summary>
    /// Holds no data between calls beyond the fields set in the constructor, so each ReadData or
    /// SaveData runs its own sequence of request and reply round trips.
    /// </summary>
    public class Zones2118DataSource : IDataSource
    {
        /// <summary>
        /// Every SendAndReceive here is awaited before the next packet is built, so requests within
        /// one call never overlap.
        /// </summary>
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        /// <summary>
        /// Supplies the connected panel's model string, which decides whether the model-specific
        /// settings are read and saved.
        /// </summary>
        private ICentralService _centralService;
        private string CLASS_NAME = "Zones2118DataSource ";

        /// <summary>
        /// The services are resolved from the MvvmCross IoC container, so they must be registered
        /// before this class is constructed.
        /// </summary>
        public Zones2118DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Reads stop at the first null from ReadByteToString or at any exception, and the wrapper
        /// is returned as filled so far, so a partial read comes back as a normal result rather
        /// than an error.
        /// </summary>
        public async Task<Object> ReadData()
        {
            ZonesWrapper zonesWrapper = new ZonesWrapper();
            EEPROM readMem = new EEPROM();
           

            try
            {
                //Warnings to cancel zone
                zonesWrapper.WarningsToCancelZone = new Item(ItemKeys.ZONES_WARNINGSTOCANCELZONE, string.Empty, ItemType.Number);
                Packet packet = readMem.ReadEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE, 1);
                byte[] readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // SaveData writes 0x0A in place of 0, so a stored 10 is shown as 0. Round trip:
                // user 0, then 0x0A in EEPROM, then 10 read back, then 0.
                if(readResult[4] == 10)
                    readResult[4] = 0;
                // The assignment and the null test share one expression, so on null the wrapper is
                // returned without any of the later settings.
                if ((zonesWrapper.WarningsToCancelZone.Value = InterpreterInformation.ReadByteToString(readResult, 4)) == null)
                    return zonesWrapper;
                

                //Smart Counting Time
                zonesWrapper.SmartZoneTime = new Item(ItemKeys.ZONES_SMARTZONETIME, string.Empty, ItemType.Number);
                packet = readMem.ReadEEPROM(RegionToRead.SMART_ZONE_TIME, 1);
                readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                if ((zonesWrapper.SmartZoneTime.Value = InterpreterInformation.ReadByteToString(readResult, 4)) == null)
                    return zonesWrapper;
                

                //Automatic Cancelling by Zone Opening.
                zonesWrapper.AutomaticCancellingByZoneOpening = new Item(ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING, string.Empty, ItemType.Flag);
                packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1);
                readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // Config byte 2 is decoded by the interpreter, and whatever wrapper it returns
                // replaces the local one.
                zonesWrapper = InterpreterInformation.ReadAutomaticCancellingZones(readResult, zonesWrapper);

                // This block runs only when the panel reports this exact model string. Other
                // models get no key switch, partition or activation items, and no Configurations
                // entries are added for them.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
                {
                    //League Entry Zone
                    zonesWrapper.ZoneLeagueEntry = new Item(ItemKeys.ZONES_ZONELEAGUEENTRY, string.Empty, ItemType.Number);
                    packet = readMem.ReadEEPROM(RegionToRead.KEY_SWITCH_ZONE, 1);
                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                    if ((zonesWrapper.ZoneLeagueEntry.Value = InterpreterInformation.ReadByteToString(readResult, 4)) == null)
                        return zonesWrapper;

                    // One read of config byte 7 feeds four settings: bits 2 and 3 go into
                    // Configurations by key, and bits 4 and 5 go into the partition fields.
                    // SaveData writes them back at the same bit positions.
                    packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);
                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    /* Bit 0x02 - Beep on activation or deactivation by Xac. */
                    zonesWrapper.Configurations.Add(new Item
                    {
                        Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC,
                        Value = InterpreterInformation.ReadBitAsString(readResult, 4, 2)
                    });

                    /* Bit 0x03 - Beep on activation or deactivation by Xat. */
                    zonesWrapper.Configurations.Add(new Item
                    {
                        Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT,
                        Value = InterpreterInformation.ReadBitAsString(readResult, 4, 3)
                    });

                    /*
                     * Bit 0x04 indicates whether a zone can be programmed to belong to partition A. */
                    zonesWrapper.PartitionALeagueEntry = new Item(ItemKeys.ZONES_PARTITIONALEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionALeagueEntry.Value = InterpreterInformation.ReadBitAsString(readResult, 4, 4);

                    /*
                     * Bit 0x05 indicates whether a zone can be programmed to belong to partition B. */
                    zonesWrapper.PartitionBLeagueEntry = new Item(ItemKeys.ZONES_PARTITIONBLEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionBLeagueEntry.Value = InterpreterInformation.ReadBitAsString(readResult, 4, 5);

                    // Config byte 9 is read once and split into bits 0, 1, 2, 4 and 5. The keys
                    // added from it are the ones SaveData looks up, so a wrapper missing any of
                    // them makes the save fail.
                    packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1);
                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    /* Bit 0x00 - Block easy add of wireless device. */
                    zonesWrapper.Configurations.Add(new Item
                    {
                        Key = ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE,
                        Value = InterpreterInformation.ReadBitAsString(readResult, 4, 0)
                    });

                    zonesWrapper.AtvLeagueEntry = new Item(ItemKeys.ZONES_ATVLEAGUEENTRY, InterpreterInformation.ReadBitAsString(readResult, 4, 1), ItemType.Flag);
                    zonesWrapper.DtvLeagueEntry = new Item(ItemKeys.ZONES_DTVLEAGUEENTRY, InterpreterInformation.ReadBitAsString(readResult, 4, 2), ItemType.Flag);

                    /* Bit 0x04 - Abrir zona XEZ. */
                    zonesWrapper.Configurations.Add(new Item
                    {
                        Key = ItemKeys.ABRIR_ZONA_XEZ,
                        Value = InterpreterInformation.ReadBitAsString(readResult, 4, 4)
                    });

                    /* Bit 0x05 - Teste manual. */
                    zonesWrapper.Configurations.Add(new Item
                    {
                        Key = ItemKeys.TESTE_MANUAL,
                        Value = InterpreterInformation.ReadBitAsString(readResult, 4, 5)
                    });
                }

                return zonesWrapper;
            }catch (Exception){
                return zonesWrapper;
            }
        }

        /// <summary>
        /// Each setting is written, and its write answer is checked before the next one is sent.
        /// The first failed check returns false at once, and settings already written stay written
        /// because nothing is undone. The cast runs before the try, so an argument that isn't a
        /// ZonesWrapper throws InvalidCastException to the caller instead of returning false. A
        /// null argument fails inside the try and returns false.
        /// </summary>
        public async Task<bool> SaveData(Object zones)
        {
            EEPROM memory = new EEPROM();
            ZonesWrapper zonesInfo = (ZonesWrapper)zones;
         

            try
            {
                
                byte zoneWarningsWrittingByte = WriteInformationBuilder.ConvertStringHex(zonesInfo.WarningsToCancelZone);
                // Zero is never stored for this setting. A user value of 0 becomes 0x0A, which
                // ReadData turns back into 0.
                if (zoneWarningsWrittingByte == 0x00)
                {
                    zoneWarningsWrittingByte = 0x0A;
                }
                Packet packet = memory.WriteEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE, new byte[] { zoneWarningsWrittingByte }.Length, new byte[] { zoneWarningsWrittingByte });
                byte[] readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if (!memory.CheckWriteAnswer(readResult, RegionToRead.WARNINGS_TO_CANCEL_ZONE))
                {
                    return false;
                }
              

                //Smart Zone Timer
                byte smartZoneTimerWrittingByte = WriteInformationBuilder.ConvertStringHex(zonesInfo.SmartZoneTime);
                packet = memory.WriteEEPROM(RegionToRead.SMART_ZONE_TIME, new byte[] { smartZoneTimerWrittingByte }.Length, new byte[] { smartZoneTimerWrittingByte });
                readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                if (!memory.CheckWriteAnswer(readResult, RegionToRead.SMART_ZONE_TIME))
                {
                    return false;
                }
               

                // Config byte 2 holds other bits, so it is read first and only bit 7 is replaced
                // before the whole byte is written back. If the reply isn't a read-EEPROM answer,
                // nothing is written and the save fails.
                packet = memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1);
                readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                if(InterpreterInformation.VerifyExpectedPacket(readResult, CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER))
                {
                    byte writeByte = readResult[4];

                    // Convert.ToBoolean on a string accepts only "True" or "False" in any case and
                    // gives false for null. Any other text throws FormatException, which the catch
                    // turns into false.
                    writeByte = WriteInformationBuilder.InsertBitIntoByte(writeByte, 7, Convert.ToBoolean(zonesInfo.AutomaticCancellingByZoneOpening.Value));

                    packet = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, new byte[] { writeByte }.Length, new byte[] { writeByte });
                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                    if (!memory.CheckWriteAnswer(readResult, RegionToRead.BITS_CONFIG_BYTE_2))
                    {
                        return false;
                    }
                } else {
                    return false;
                }

                // This uses the same model test as ReadData, so the extra settings are saved only
                // for the panels whose extra settings are read.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G")){
                    // This block has three 150 ms pauses, one before each exchange group, which
                    // add at least 450 ms to the save.
                    await Task.Delay(150);
                    //Entradas de liga, switch de chave e atv, dtv
                    //Zone League Entry
                    byte zoneLeagueEntryByte = WriteInformationBuilder.ConvertStringHex(zonesInfo.ZoneLeagueEntry);

                    /*Switch Key */
                    packet = memory.WriteEEPROM(RegionToRead.KEY_SWITCH_ZONE, new byte[] { zoneLeagueEntryByte } .Length, new byte[] { zoneLeagueEntryByte});
                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                    
                    if (!memory.CheckWriteAnswer(readResult, RegionToRead.KEY_SWITCH_ZONE))
                    {
                        return false;
                    }
                    await Task.Delay(150);

                    // Config byte 7 is read first, so bits 0, 1, 6 and 7 are written back unchanged.
                    packet = memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);
                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                    byte zoneConfig7 = readResult[4];
                    // If no Configurations item has the key, the lookup yields null, the .Value
                    // access throws, and the save returns false.
                    zoneConfig7 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig7, 2, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC).Value));
                    zoneConfig7 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig7, 3, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT).Value));
                    zoneConfig7 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig7, 4, Convert.ToBoolean(zonesInfo.PartitionALeagueEntry.Value));
                    zoneConfig7 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig7, 5, Convert.ToBoolean(zonesInfo.PartitionBLeagueEntry.Value));
                    packet = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, new byte[] { zoneConfig7 }.Length,new byte[] { zoneConfig7 });

                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    if (!memory.CheckWriteAnswer(readResult, RegionToRead.BITS_CONFIG_BYTE_7))
                    {
                        return false;
                    }
                    await Task.Delay(150);

                    // Like byte 7, config byte 9 is read first, so bits 3, 6 and 7 are kept.
                    packet = memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1);
                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                    byte zoneConfig9 = readResult[4];
                    zoneConfig9 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig9, 0, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE).Value));
                    zoneConfig9 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig9, 1, Convert.ToBoolean(zonesInfo.AtvLeagueEntry.Value));
                    zoneConfig9 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig9, 2, Convert.ToBoolean(zonesInfo.DtvLeagueEntry.Value));
                    zoneConfig9 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig9, 4, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.ABRIR_ZONA_XEZ).Value));
                    zoneConfig9 = WriteInformationBuilder.InsertBitIntoByte(zoneConfig9, 5, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.TESTE_MANUAL).Value));
                    // The length is passed as the literal 1 here, which is the same value the
                    // one-element arrays give in the other writes.
                    packet = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1, new byte[] { zoneConfig9 });

                    readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                    if (!memory.CheckWriteAnswer(readResult, RegionToRead.BITS_CONFIG_BYTE_9))
                    {
                        return false;
                    }
                }


                // This is reached only after every write on the path taken got a matching write
                // answer.
                return true;
            }catch (Exception){
                return false;
            }
           
        }
    }
}
