/*
 * Reads and writes a panel's zone settings as single-byte EEPROM regions over the shared socket
 * service, mapping each byte or bit onto Item entries of a ZonesWrapper. ReadData walks the
 * regions in a fixed order, awaiting each reply before sending the next request. SaveData writes
 * the same regions back using the same bit positions, so it expects a wrapper shaped the way
 * ReadData fills it. Both methods check the connected panel's model string, and only one branch
 * reads and writes the league-entry value and configuration bytes 7 and 9.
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
    public class Zones4010DataSource : IDataSource
    {
        /// <summary>
        /// Resolved once in the constructor and shared by both methods; _centralService is queried
        /// for the panel model on every call, so the branch taken follows whichever panel is
        /// connected at that moment.
        /// </summary>
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "Zones4010DataSource ";

        /// <summary>
        /// Resolution happens at construction, so both services must already be registered in the
        /// MvvmCross container when an instance is created.
        /// </summary>
        public Zones4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Returns the wrapper boxed as object. A null from ReadByteToString or any exception ends
        /// the sequence early, and the caller receives whatever items were filled up to that point
        /// rather than an error.
        /// </summary>
        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            // A new EEPROM packet builder is created per call; each ReadEEPROM asks for one byte,
            // and every parse below takes that byte from index 4 of the reply.
            var memory = new EEPROM();

            try
            {
                //ALARM BURST ZONE
                zonesWrapper.WarningsToCancelZone = new Item(ItemKeys.ZONES_WARNINGSTOCANCELZONE, string.Empty, ItemType.Number);
                var packetLocal = memory.ReadEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE, 1);
                var mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                // A stored 10 is presented as 0, and SaveData turns a 0 back into 10. For example,
                // a panel byte of 10 reads as "0", and saving "0" writes 10 again, so both sides
                // must change together.
                if(mensagemRecebida[4] == 10)
                {
                    mensagemRecebida[4] = 0;
                }

                // The assignment inside the condition stores the parsed string and tests it in one
                // step; on null, every later item stays unset.
                if ((zonesWrapper.WarningsToCancelZone.Value = InterpreterInformation.ReadByteToString(mensagemRecebida, 4)) == null)
                    return zonesWrapper;


                //SMART SUPERVISION TIME
                zonesWrapper.SmartZoneTime = new Item(ItemKeys.ZONES_SMARTZONETIME, string.Empty, ItemType.Number);
                packetLocal = memory.ReadEEPROM(RegionToRead.SMART_ZONE_TIME, 1);
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                if ((zonesWrapper.SmartZoneTime.Value = InterpreterInformation.ReadByteToString(mensagemRecebida, 4)) == null)
                    return zonesWrapper;

                // CANCEL BY OPEN ZONE
                zonesWrapper.AutomaticCancellingByZoneOpening = new Item(ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING, string.Empty, ItemType.Flag);
                packetLocal = memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, 1);
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                // The helper fills the automatic-cancelling flag from this byte and returns a
                // wrapper, which replaces the local reference used by the rest of the method.
                zonesWrapper = InterpreterInformation.ReadAutomaticCancellingZones(mensagemRecebida, zonesWrapper);

                //ZONE LEAGUE ENTRY
                if (!(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG")))
                {
                    zonesWrapper.ZoneLeagueEntry = new Item(ItemKeys.ZONES_ZONELEAGUEENTRY_8000, string.Empty, ItemType.Number);
                    packetLocal = memory.ReadEEPROM(RegionToRead.ZONE_LEAGUE_ENTRY, 1);
                    mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                    if ((zonesWrapper.ZoneLeagueEntry.Value = InterpreterInformation.ReadByteToString(mensagemRecebida, 4)) == null)
                        return zonesWrapper;

                    //BREAK SMART AND SIREN
                    packetLocal = memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, 1);
                    mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                    // Byte 7 layout: bits 0–3 go into Configurations under their keys and bits 4–7
                    // become partitions A–D. SaveData rebuilds the byte with exactly these
                    // positions.
                    zonesWrapper.Configurations.Add(new Item { Key = ItemKeys.FAILS_SMARTSUPERVISION, Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 0) });
                    zonesWrapper.Configurations.Add(new Item { Key = ItemKeys.FAILS_SIRENINSMARTSUPERVISION, Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 1) });
                    zonesWrapper.Configurations.Add(new Item { Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC, Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 2) });
                    zonesWrapper.Configurations.Add(new Item { Key = ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT, Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 3) });

                    zonesWrapper.PartitionALeagueEntry = new Item(ItemKeys.ZONES_PARTITIONALEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionALeagueEntry.Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 4);
                    zonesWrapper.PartitionBLeagueEntry = new Item(ItemKeys.ZONES_PARTITIONBLEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionBLeagueEntry.Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 5);
                    zonesWrapper.PartitionCLeagueEntry = new Item(ItemKeys.ZONES_PARTITIONCLEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionCLeagueEntry.Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 6);
                    zonesWrapper.PartitionDLeagueEntry = new Item(ItemKeys.ZONES_PARTITIONDLEAGUEENTRY, string.Empty, ItemType.Flag);
                    zonesWrapper.PartitionDLeagueEntry.Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 7);

                    //ATV GAMBBIARRA
                    packetLocal = memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1);
                    mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);


                    //BLOCADE - BLOCK CHANGE OF EASY ADD keyboard wireless
                    zonesWrapper.Configurations.Add(new Item { Key = ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE, Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 0) });

                    //ATV/DTV LEAGUE ENTRY
                    zonesWrapper.AtvLeagueEntry = new Item(ItemKeys.ZONES_ATVLEAGUEENTRY, InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 1), ItemType.Flag);
                    zonesWrapper.DtvLeagueEntry = new Item(ItemKeys.ZONES_DTVLEAGUEENTRY, InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 2), ItemType.Flag);

                    //LIBERACAO ABRIR ZONA XEZ E TESTE MANUAL
                    zonesWrapper.Configurations.Add(new Item { Key = ItemKeys.ABRIR_ZONA_XEZ, Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 4)});
                    zonesWrapper.Configurations.Add(new Item { Key = ItemKeys.TESTE_MANUAL, Value = InterpreterInformation.ReadBitAsString(mensagemRecebida, 4, 5) });
                }
            }
            catch (Exception)
            {
                // Covers socket failures and index errors on a reply shorter than five bytes; the
                // partially filled wrapper is returned in either case.
                return zonesWrapper;
            }

            return zonesWrapper;
        }

        /// <summary>
        /// The cast sits outside the try block, so a non-ZonesWrapper argument throws to the
        /// caller. Each write must pass CheckWriteAnswer before the next one is sent; the first
        /// failure returns false, and earlier writes stay applied on the panel.
        /// </summary>
        public async Task<bool> SaveData(object zones)
        {
            var memory = new EEPROM();
            ZonesWrapper zonesInfo = (ZonesWrapper)zones;

            try
            {
                //ALARM BURST ZONE
                var valueByte = WriteInformationBuilder.ConvertStringHex(zonesInfo.WarningsToCancelZone);
                if(valueByte == 0)
                {
                    valueByte = 10;
                }
                var aux = new byte[] { valueByte };
                var packetLocal = memory.WriteEEPROM(RegionToRead.WARNINGS_TO_CANCEL_ZONE, aux.Length, aux);
                var mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                if (!memory.CheckWriteAnswer(mensagemRecebida, RegionToRead.WARNINGS_TO_CANCEL_ZONE))
                    return false;

                // Consecutive writes in this method are spaced 150 ms apart.
                await Task.Delay(150);

                //SMART SUPERVISION TIME
                var parameterValue = WriteInformationBuilder.ConvertStringHex(zonesInfo.SmartZoneTime);
                packetLocal = memory.WriteEEPROM(RegionToRead.SMART_ZONE_TIME, new byte[] { parameterValue }.Length, new byte[] { parameterValue });
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                if (!memory.CheckWriteAnswer(mensagemRecebida, RegionToRead.SMART_ZONE_TIME))
                    return false;

                await Task.Delay(150);

                // CANCEL BY OPEN ZONE
                byte valueWrite = WriteInformationBuilder.WriteZoneCancellingByZoneOpening(zonesInfo);
                packetLocal = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_2, new byte[] { valueWrite }.Length, new byte[] { valueWrite });
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                if (!memory.CheckWriteAnswer(mensagemRecebida, RegionToRead.BITS_CONFIG_BYTE_2))
                    return false;

                //ZONE LEAGUE ENTRY
                if (!(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG")))
                {
                    await Task.Delay(150);

                    parameterValue = WriteInformationBuilder.ConvertStringHex(zonesInfo.ZoneLeagueEntry);
                    packetLocal = memory.WriteEEPROM(RegionToRead.ZONE_LEAGUE_ENTRY, new byte[] { parameterValue }.Length, new byte[] { parameterValue });
                    mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                    if (!memory.CheckWriteAnswer(mensagemRecebida, RegionToRead.ZONE_LEAGUE_ENTRY))
                        return false;


                    await Task.Delay(150);

                    //BREAK SMART AND SIREN
                    if (!(_centralService.ConnectedAlarmPanel.Model == "AMT 1000 Smart"))
                    {
                        byte valueToWrite = 0;
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 0, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.FAILS_SMARTSUPERVISION).Value));
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 1, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.FAILS_SIRENINSMARTSUPERVISION).Value));
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 2, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAC).Value));
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 3, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.GENERALCONFIG_BIP_IN_ACTV_DCTV_BY_XAT).Value));
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 4, Convert.ToBoolean(zonesInfo.PartitionALeagueEntry.Value));
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 5, Convert.ToBoolean(zonesInfo.PartitionBLeagueEntry.Value));
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 6, Convert.ToBoolean(zonesInfo.PartitionCLeagueEntry.Value));
                        valueToWrite = WriteInformationBuilder.InsertBitIntoByte(valueToWrite, 7, Convert.ToBoolean(zonesInfo.PartitionDLeagueEntry.Value));
                        packetLocal = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_7, new byte[] { valueToWrite }.Length, new byte[] { valueToWrite });
                        mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                        if (!memory.CheckWriteAnswer(mensagemRecebida, RegionToRead.BITS_CONFIG_BYTE_7))
                            return false;
                    }

                    await Task.Delay(150);

                    //ATV PARAMETERS
                    var atvReadPacket = memory.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1);
                    var atvCurrent = await _socketCommunicationService.SendAndReceive(atvReadPacket.FullPacket);
                    byte atvWrite = atvCurrent[4];
                    atvWrite = WriteInformationBuilder.InsertBitIntoByte(atvWrite, 0, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.BLOCKADE_BLOCK_EASY_ADD_WIRELLES_DEVICE).Value));
                    atvWrite = WriteInformationBuilder.InsertBitIntoByte(atvWrite, 1, Convert.ToBoolean(zonesInfo.AtvLeagueEntry.Value));
                    atvWrite = WriteInformationBuilder.InsertBitIntoByte(atvWrite, 2, Convert.ToBoolean(zonesInfo.DtvLeagueEntry.Value));

                    //LIBERACAO ABRIR ZONA XEZ E TESTE MANUAL
                    atvWrite = WriteInformationBuilder.InsertBitIntoByte(atvWrite, 4, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.ABRIR_ZONA_XEZ).Value));
                    atvWrite = WriteInformationBuilder.InsertBitIntoByte(atvWrite, 5, Convert.ToBoolean(zonesInfo.Configurations.Find(e => e.Key == ItemKeys.TESTE_MANUAL).Value));

                    packetLocal = memory.WriteEEPROM(RegionToRead.BITS_CONFIG_BYTE_9, 1, new byte[] { atvWrite });
                    mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                    if (!memory.CheckWriteAnswer(mensagemRecebida, RegionToRead.BITS_CONFIG_BYTE_9))
                        return false;
                }
                

                // Reached only after every write on the chosen path has been acknowledged.
                return true;
            }
            catch (Exception)
            {
                // Any exception, including a failed Boolean conversion, makes the save report
                // false.
                return false;
            }
        }

    }
}
