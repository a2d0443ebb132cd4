/*
 * Reads and writes the zone warnings count and the smart-zone time through command-coded packets
 * instead of EEPROM addresses. Each request starts with a 0x00 data byte, and the central
 * service's connection mode is passed to every Packet. ReadData takes the value at index 9 of each
 * reply. SaveData sends the value after the 0x00 byte and needs an ACK reply for each write. Both
 * methods catch exceptions and signal failure only through their return value.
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
    public class Zones24NetDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "Zones24NetDataSource";

        public Zones24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The one-byte payload 0x00 is reused for both read requests. A null from either read, or
        /// any exception, returns the wrapper as filled so far.
        /// </summary>
        public async Task<Object> ReadData()
        {
            ZonesWrapper zonesWrapper = new ZonesWrapper();
            byte[] data = new byte[1];
            try
            {
                data = new byte[1];
                data[0] = 0x00;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_NUMERO_DISPARO_AUTO_BYPASS, data, _centralService.IsRemoteConnection);
                byte[] readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                zonesWrapper.WarningsToCancelZone = new Item(ItemKeys.ZONES_WARNINGSTOCANCELZONE, string.Empty, ItemType.Number);
                // ReadByteToString is given the same command that was sent, together with the
                // value's offset of 9 in the reply.
                if ((zonesWrapper.WarningsToCancelZone.Value = InterpreterInformationAmt8000.ReadByteToString(readResult, 9, CommandTypesAmt8000.CMD_READ_ZONAS_NUMERO_DISPARO_AUTO_BYPASS)) == null)
                    return zonesWrapper;

                packet = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_INTELIGENTES_TEMPO, data, _centralService.IsRemoteConnection);
                readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                zonesWrapper.SmartZoneTime = new Item(ItemKeys.ZONES_SMARTZONETIME, string.Empty, ItemType.Number);
                if ((zonesWrapper.SmartZoneTime.Value = InterpreterInformationAmt8000.ReadByteToString(readResult, 9, CommandTypesAmt8000.CMD_READ_ZONAS_INTELIGENTES_TEMPO)) == null)
                    return zonesWrapper;
                
                
                return zonesWrapper;
            }catch (Exception){
                return zonesWrapper;
            }
        }

        /// <summary>
        /// The warnings count is written first. A missing ACK returns false before the smart-zone
        /// time is sent, leaving the first write in place. Unlike the EEPROM data source, a value
        /// of 0 is sent unchanged. The cast runs before the try, so a wrong argument type throws to
        /// the caller.
        /// </summary>
        public async Task<bool> SaveData(Object zones)
        {
            ZonesWrapper zonesInfo = (ZonesWrapper)zones;
            
            try{
                byte[] data = new byte[2];
                data[0] = 0x00;
                // The payload is the 0x00 byte followed by the converted value. For example, a
                // converted value of 3 gives the bytes 0x00, 0x03.
                data[1] = WriteInformationBuilder.ConvertStringHex(zonesInfo.WarningsToCancelZone);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_NUMERO_DISPARO_AUTO_BYPASS, data, _centralService.IsRemoteConnection);
                byte[] readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);

                // Any reply other than an ACK, including an error reply, ends the save with false.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(readResult, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }
                data = new byte[2];
                data[0] = 0x00;
                
                data[1] = WriteInformationBuilder.ConvertStringHex(zonesInfo.SmartZoneTime);
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_INTELIGENTES_TEMPO, data, _centralService.IsRemoteConnection);
                readResult = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(readResult, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

               

                return true;
            }catch (Exception){
                return false;
            }
           
        }
    }
}
