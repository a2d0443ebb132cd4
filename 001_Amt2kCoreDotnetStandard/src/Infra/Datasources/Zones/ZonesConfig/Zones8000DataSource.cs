/*
 * Reads and writes the same zone settings on AMT 8000-family panels using command packets instead
 * of EEPROM regions. Each request carries a small data array whose first byte is 0x00 or 0xFF, and
 * values are taken from index 9 onward of the reply. ReadData fills a ZonesWrapper step by step
 * and stops early on a null parse. SaveData sends write commands in the same order and requires a
 * CMD_ACK after each one. The door-time setting exists only for two model strings at or above a
 * firmware version, checked identically in both methods.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesConfig
{
    public class Zones8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "Zones8000DataSource";

        /// <summary>
        /// Both services are resolved here, so they must already be registered in the MvvmCross
        /// container before construction.
        /// </summary>
        public Zones8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Sends one command per setting and awaits each reply in turn. Any exception returns the
        /// wrapper filled so far.
        /// </summary>
        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();

            try
            {
                // One data array is reused for every read; its first byte is reset before each
                // command because some commands send 0xFF instead.
                byte[] data = new byte[1];
                data[0] = 0x00;
                var packetLocal = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_NUMERO_DISPARO_AUTO_BYPASS, data, _centralService.IsRemoteConnection);
                var mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                zonesWrapper.WarningsToCancelZone = new Item(ItemKeys.ZONES_WARNINGSTOCANCELZONE, string.Empty, ItemType.Text);
                // The assignment inside the condition stores and tests the parsed value; null ends
                // the read with only this item set.
                if ((zonesWrapper.WarningsToCancelZone.Value = InterpreterInformationAmt8000.ReadByteToString(mensagemRecebida, 9 , CommandTypesAmt8000.CMD_READ_ZONAS_NUMERO_DISPARO_AUTO_BYPASS)) == null)
                    return zonesWrapper;

                //*DISPARO AUTOMÁTICO*

                packetLocal = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_PANICO, data, _centralService.IsRemoteConnection);
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                zonesWrapper.AutomaticCancellingByZoneOpening = new Item(ItemKeys.ZONES_AUTOMATICCANCELLINGBYZONEOPENING, string.Empty, ItemType.Flag);
                // The flag is bit 7 of byte 9 of the panic-options reply, the same bit SaveData
                // rewrites.
                if ((zonesWrapper.AutomaticCancellingByZoneOpening.Value = InterpreterInformationAmt8000.ReadBitAsString(mensagemRecebida, 9, 7)) == null)
                    return zonesWrapper;

                //*SOMENTE AMT 8000 LITE / PRO*
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
                {
                    //*TEMPO ZONAS FECHADURAS*
                    if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.40"))
                    {
                        data[0] = 0x00;
                        var packetLocalNovaAtt = new Packet(CommandTypesAmt8000.CMD_READ_OPENED_DOOR_ZONES_TIME_INTERVAL, data, _centralService.IsRemoteConnection);
                        var resulPacketNovaAtt= await _socketCommunicationService.SendAndReceive(packetLocalNovaAtt.FullPacket);

                        zonesWrapper.OpenedDoorTime = new Item(ItemKeys.OPENED_DOOR_TIME, string.Empty, ItemType.Number);
                        // Forms a 16-bit big-endian value with byte 9 as the high byte and byte 10
                        // as the low byte. For example, 0x01 and 0x2C give 300.
                        int temp = resulPacketNovaAtt[9] << 8 | resulPacketNovaAtt[10] & 0xff;
                        zonesWrapper.OpenedDoorTime.Value = temp.ToString();
                    }
                }


                //|--ZONAS DE ENTRADA LIGA--|
                data[0] = 0x00;
                packetLocal = new Packet(CommandTypesAmt8000.CMD_READ_ENTRADA_LIGA_ZONA, data, _centralService.IsRemoteConnection);
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                // Each helper returns an updated wrapper or null. A null from the zone or
                // partition step ends reading, while a null from the permission step just keeps
                // the previous wrapper.
                var lido = InterpreterInformationAmt8000.ReadZoneEntradaLiga(mensagemRecebida, zonesWrapper);
                if (lido == null)
                    return zonesWrapper;
                zonesWrapper = lido;

                //|--PARTICAO ZONAS DE ENTRADA LIGA--|

                data[0] = 0xFF;
                packetLocal = new Packet(CommandTypesAmt8000.CMD_READ_ENTRADA_LIGA_PARTICAO, data, _centralService.IsRemoteConnection);
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                lido = InterpreterInformationAmt8000.ReadZoneEntradaLigaParticao(mensagemRecebida, zonesWrapper);
                if (lido == null)
                    return zonesWrapper;
                zonesWrapper = lido;

                //|--PERMISSAO ZONAS DE EMTRADA LIGA--|

                data[0] = 0xFF;
                packetLocal = new Packet(CommandTypesAmt8000.CMD_READ_ENTRADA_LIGA_PERMISSAO, data, _centralService.IsRemoteConnection);
                mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);
                lido = InterpreterInformationAmt8000.ReadZoneEntradaLigaPermissao(mensagemRecebida, zonesWrapper);
                if (lido != null)
                    zonesWrapper = lido;

                return zonesWrapper;
            }
            catch (Exception)
            {
                return zonesWrapper;
            }
        }

        /// <summary>
        /// The cast is outside the try block, so a wrong type throws to the caller. Writes go in
        /// this order: warnings, panic options, door time, zone, partition, permission. Each must
        /// be ACKed before the next is sent, and a failure returns false with earlier writes
        /// already applied.
        /// </summary>
        public async Task<bool> SaveData(object zones)
        {
            ZonesWrapper zonesInfo = (ZonesWrapper)zones;

            try
            {
                //|--ESCRITA NO CAMPO NUMERO DE DISPAROS PARA ANULAR--|

                byte[] data = new byte[2];
                data[0] = 0x00;
                data[1] = WriteInformationBuilder.ConvertStringHex(zonesInfo.WarningsToCancelZone);
                var packetLocal2 = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_NUMERO_DISPARO_AUTO_BYPASS, data, _centralService.IsRemoteConnection);
                var recvPack = await _socketCommunicationService.SendAndReceive(packetLocal2.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(recvPack, CommandTypesAmt8000.CMD_ACK))
                    return false;

                //|--OPÇÕES PANICO (DISPARO AUTOMATICO)--|

                data = new byte[1];
                data[0] = 0x00;
                // Panic options are read-modify-write: the current byte is read, only bit 7 is
                // changed, and it is written back. If the reply is not the expected command,
                // nothing is written and the method returns false.
                var packetLocal = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_PANICO, data, _centralService.IsRemoteConnection);
                var mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetLocal.FullPacket);

                if (InterpreterInformationAmt8000.VerifyExpectedPacket(mensagemRecebida, CommandTypesAmt8000.CMD_READ_OPCOES_PANICO))
                {
                    byte controlP = mensagemRecebida[9];
                    controlP = WriteInformationBuilder.InsertBitIntoByte(controlP, 7, Convert.ToBoolean(zonesInfo.AutomaticCancellingByZoneOpening.Value));

                    data = new byte[2];
                    data[0] = 0x00;
                    data[1] = controlP;
                    var packetLocalP = new Packet(CommandTypesAmt8000.CMD_WRITE_OPCOES_PANICO, data, _centralService.IsRemoteConnection);
                    var mensagemRecebidaP = await _socketCommunicationService.SendAndReceive(packetLocalP.FullPacket);

                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(mensagemRecebidaP, CommandTypesAmt8000.CMD_ACK))
                        return false;
                }
                else
                    return false;

                // Convert.ToInt32 turns a null Value into 0 and throws on non-numeric text, which
                // becomes false. The value is split big-endian, so 300 becomes 0x01, 0x2C, and
                // anything above 65535 keeps only its low 16 bits.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
                {
                    if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.40"))
                    {
                        int tempoFechadura = Convert.ToInt32(zonesInfo.OpenedDoorTime.Value);
                        data = new byte[3];
                        data[0] = 0x00;
                        data[1] = (byte)((tempoFechadura >> 8) & 0xff);
                        data[2] = (byte)(tempoFechadura & 0xff);
                        var packetLocalFechadura = new Packet(CommandTypesAmt8000.CMD_WRITE_OPENED_DOOR_ZONES_TIME_INTERVAL, data, _centralService.IsRemoteConnection);
                        var mensagemRecebidaFechadura = await _socketCommunicationService.SendAndReceive(packetLocalFechadura.FullPacket);

                        if (!InterpreterInformationAmt8000.VerifyExpectedPacket(mensagemRecebidaFechadura, CommandTypesAmt8000.CMD_ACK))
                            return false;
                    }
                }

                //|--ZONAS DE ENTRADA LIGA--|

                data = new byte[2];
                data[0] = 0x00;
                // Empty or "0" writes 0. Otherwise Convert.ToByte is used, so text above 255 or
                // non-numeric text throws and the save returns false; a null Value throws here
                // too.
                if (zonesInfo.ZoneLeagueEntry.Value.Equals("") || zonesInfo.ZoneLeagueEntry.Value.Equals("0"))
                    data[1] = 0x00;
                else
                    data[1] = Convert.ToByte(zonesInfo.ZoneLeagueEntry.Value);

                var packetLocalMaturidade1 = new Packet(CommandTypesAmt8000.CMD_WRITE_ENTRADA_LIGA_ZONA, data, _centralService.IsRemoteConnection);
                var mensagemRecebidaMaturidade1 = await _socketCommunicationService.SendAndReceive(packetLocalMaturidade1.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(mensagemRecebidaMaturidade1, CommandTypesAmt8000.CMD_ACK))
                    return false;


                //|--PARTICAO ZONAS DE EMTRADA LIGA--|

                data = new byte[3];
                // The helper's array replaces the three-byte allocation, so the payload length is
                // whatever WriteEntradaLigaParticao builds.
                data = WriteInformationBuilder.WriteEntradaLigaParticao(zonesInfo);

                var packetLocalMaturidade2 = new Packet(CommandTypesAmt8000.CMD_WRITE_ENTRADA_LIGA_PARTICAO, data, _centralService.IsRemoteConnection);
                var mensagemRecebidaMaturidade2 = await _socketCommunicationService.SendAndReceive(packetLocalMaturidade2.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(mensagemRecebidaMaturidade2, CommandTypesAmt8000.CMD_ACK))
                    return false;

                //|--PERMISSAO ZONAS DE EMTRADA LIGA--|

                data = new byte[2];
                // Likewise, the payload length comes from WriteEntradaLigaPermissao, not from the
                // two-byte allocation.
                data = WriteInformationBuilder.WriteEntradaLigaPermissao(zonesInfo);

                var packetLocalMaturidade3 = new Packet(CommandTypesAmt8000.CMD_WRITE_ENTRADA_LIGA_PERMISSAO, data, _centralService.IsRemoteConnection);
                var mensagemRecebidaMaturidade3 = await _socketCommunicationService.SendAndReceive(packetLocalMaturidade3.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(mensagemRecebidaMaturidade3, CommandTypesAmt8000.CMD_ACK))
                    return false;

                // True only after all writes on the chosen path were acknowledged.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }
}
