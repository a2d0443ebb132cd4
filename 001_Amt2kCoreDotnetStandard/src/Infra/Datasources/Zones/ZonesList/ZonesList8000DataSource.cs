/*
 * Reads and writes zone settings with the command protocol, using one command per attribute: type,
 * partition, stay arming, silent and normally-open. Two models also get opened-door flags when
 * their version string is 3.0.40 or later. ReadData builds the list from the type reply and passes
 * it through one interpreter per attribute; each returns the updated list or null, and a null
 * stops the sequence. SaveData encodes the wrapper into the matching write commands in the same
 * order and needs an ACK for each before sending the next. Model, version, zone count and
 * connection mode are all read from the central service at call time.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList
{
    public class ZonesList8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ZonesList8000DataSource ";

        public ZonesList8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            // The one-byte parameter array is shared by every read request, and its byte is set to
            // 0xFF again before each packet is built.
            var data = new byte[1];
            try
            {
                // zones types
                data[0] = 0xFF;
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_TIPO, data, _centralService.IsRemoteConnection);
                var zonesTypeData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // The zone count sets the list size only at this step. Every later interpreter
                // receives the existing list and fills in one attribute.
                zonesWrapper.Zones = InterpreterInformationAmt8000.ReadZonesTypes(zonesTypeData, _centralService.ConnectedAlarmPanel.NumberOfZones);

                // Each failure path, including the catch, returns a wrapper whose Zones is null,
                // so callers can detect an incomplete read by testing Zones alone.
                if (zonesWrapper.Zones == null)
                {
                    return zonesWrapper;
                }

                /////////////////////////////////////////

                data[0] = 0xFF;
                var packetPartitions = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_PARTICAO, data, _centralService.IsRemoteConnection);
                var zonesPartitionsData = await _socketCommunicationService.SendAndReceive(packetPartitions.FullPacket);

                zonesWrapper.Zones = InterpreterInformationAmt8000.ReadZonesPartition(zonesPartitionsData, zonesWrapper.Zones);
                if (zonesWrapper.Zones == null)
                {
                    return zonesWrapper;
                }

                /////////////////////////////////////////

                data[0] = 0xFF;
                var packetFastZones = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_ARME_STAY, data, _centralService.IsRemoteConnection);
                var fastZonesData = await _socketCommunicationService.SendAndReceive(packetFastZones.FullPacket);

                zonesWrapper.Zones = InterpreterInformationAmt8000.ReadZonesFast(fastZonesData, zonesWrapper.Zones);
                if (zonesWrapper.Zones == null)
                {
                    return zonesWrapper;
                }

                /////////////////////////////////////////

                data[0] = 0xFF;
                var packetSilentZones = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_SILENCIOSAS, data, _centralService.IsRemoteConnection);
                var silentZonesData = await _socketCommunicationService.SendAndReceive(packetSilentZones.FullPacket);

                zonesWrapper.Zones = InterpreterInformationAmt8000.ReadZonesSilent(silentZonesData, zonesWrapper.Zones);
                if (zonesWrapper.Zones == null)
                {
                    return zonesWrapper;
                }

                /////////////////////////////////////////

                data[0] = 0xFF;
                var packetNaZones = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_NORMALMENTE_ABERTAS, data, _centralService.IsRemoteConnection);
                var zonesNaData = await _socketCommunicationService.SendAndReceive(packetNaZones.FullPacket);

                zonesWrapper.Zones = InterpreterInformationAmt8000.ReadZonesNa(zonesNaData, zonesWrapper.Zones);
                if (zonesWrapper.Zones == null)
                {
                    return zonesWrapper;
                }

                // Model strings are compared with exact, case-sensitive equality, so only these
                // two spellings get the extra read. Other models, and older versions, return after
                // the normally-open step.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE")
                    || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
                {
                    // The version test uses the helper's greater-or-equal comparison of
                    // VersionString against the literal. SaveData repeats the same gate.
                    if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.40"))
                    {
                        /////////////////////////////////////////

                        data[0] = 0xFF;
                        var packetSilentZonesOpenedDoorAndLoop = new Packet(CommandTypesAmt8000.CMD_READ_OPENED_DOOR_ZONES, data, _centralService.IsRemoteConnection);
                        var silentZonesOpenedDoorAndLoopData = await _socketCommunicationService.SendAndReceive(packetSilentZonesOpenedDoorAndLoop.FullPacket);

                        // This last result is returned without a null check, so a null from the
                        // interpreter reaches the caller as a wrapper with Zones null, the same
                        // shape as the other failures.
                        zonesWrapper.Zones = InterpreterInformationAmt8000.ReadOpenedDoorZones(silentZonesOpenedDoorAndLoopData, zonesWrapper.Zones);
                        return zonesWrapper;
                        /////////////////////////////////////////
                    }
                }

                return zonesWrapper;
            }
            catch (Exception e)
            {
                zonesWrapper.Zones = null;
                return zonesWrapper;
            }
        }

        public async Task<bool> SaveData(object zones)
        {
            // The cast runs outside the try, so a wrong argument type faults the task instead of
            // returning false.
            var zonesInfo = (ZonesWrapper)zones;
            try
            {
                // The type payload is 65 bytes: 0xFF at index 0, then one type Id per zone at
                // data[i + 1]. More than 64 zones would index past the array and throw, which the
                // catch turns into false. With fewer than 64 zones the trailing bytes stay zero.
                var data = new byte[65];
                data[0] = 0xFF;

                for (var i = 0; i < zonesInfo.Zones.Count; i++)
                {
                    // Convert.ToByte throws if an Id cannot be represented as a byte, and that
                    // exception also ends the save with false.
                    data[i + 1] = Convert.ToByte(zonesInfo.Zones[i].ZoneType.Id);
                }

                var packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_TIPO, data, _centralService.IsRemoteConnection);
                var zonesTypeData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                var response = InterpreterInformationAmt8000.VerifyExpectedPacket(zonesTypeData, CommandTypesAmt8000.CMD_ACK);

                if (!response)
                {
                    return false;
                }
                //

                data = new byte[65];
                data[0] = 0xFF;
                // Unlike the type loop, this loop always reads exactly 64 entries. The list must
                // hold at least 64 zones; otherwise the indexer throws and the save returns false.
                for (var i = 0; i < 64; i++)
                {
                    data[i + 1] = Convert.ToByte(zonesInfo.Zones[i].Partition.Id);
                }

                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_PARTICAO, data, _centralService.IsRemoteConnection);
                zonesTypeData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                response = InterpreterInformationAmt8000.VerifyExpectedPacket(zonesTypeData, CommandTypesAmt8000.CMD_ACK);
                if (!response)
                {
                    return false;
                }

                //
                data = new byte[9];
                data[0] = 0xFF;
                var count = 0;
                // count grows by 8 per outer pass, so count + j runs through zone indexes 0 to 63
                // in order.
                for (var i = 0; i < 8; i++)
                {
                    for (var j = 0; j < 8; j++)
                    {
                        data[i + 1] = WriteInformationBuilder.InsertBitIntoByte(data[i + 1], j, Convert.ToBoolean(zonesInfo.Zones[count + j].StayZone.Value));
                    }
                    count += 8;
                }

                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_ARME_STAY, data, _centralService.IsRemoteConnection);
                zonesTypeData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                response = InterpreterInformationAmt8000.VerifyExpectedPacket(zonesTypeData, CommandTypesAmt8000.CMD_ACK);
                if (!response)
                {
                    return false;
                }
                //

                data = new byte[9];
                data[0] = 0xFF;
                count = 0;
                for (var i = 0; i < 8; i++)
                {
                    for (var j = 0; j < 8; j++)
                    {
                        data[i + 1] = WriteInformationBuilder.InsertBitIntoByte(data[i + 1], j, Convert.ToBoolean(zonesInfo.Zones[count + j].SilentZone.Value));
                    }
                    count += 8;
                }
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_SILENCIOSAS, data, _centralService.IsRemoteConnection);
                zonesTypeData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                response = InterpreterInformationAmt8000.VerifyExpectedPacket(zonesTypeData, CommandTypesAmt8000.CMD_ACK);
                if (!response)
                {
                    return false;
                }
                //
                data = new byte[9];
                data[0] = 0xFF;
                count = 0;
                for (var i = 0; i < 8; i++)
                {
                    for (var j = 0; j < 8; j++)
                    {
                        data[i + 1] = WriteInformationBuilder.InsertBitIntoByte(data[i + 1], j, Convert.ToBoolean(zonesInfo.Zones[count + j].NAZone.Value));
                    }
                    count += 8;
                }
                packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_NORMALMENTE_ABERTAS, data, _centralService.IsRemoteConnection);
                // The normally-open flags use the same 64-flag layout as the stay and silent
                // commands.
                var zonesNaData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                response = InterpreterInformationAmt8000.VerifyExpectedPacket(zonesNaData, CommandTypesAmt8000.CMD_ACK);
                if (!response)
                {
                    return false;
                }

                // This is the same model and version gate as in ReadData, so opened-door flags are
                // written only on panels where they are also read.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE")
                      || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
                {
                    if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.40"))
                    {
                        data = new byte[9];
                        data[0] = 0xFF;
                        count = 0;
                        for (var i = 0; i < 8; i++)
                        {
                            for (var j = 0; j < 8; j++)
                            {
                                data[i + 1] = WriteInformationBuilder.InsertBitIntoByte(data[i + 1], j, Convert.ToBoolean(zonesInfo.Zones[count + j].OpenedDoorZone.Value));
                            }
                            count += 8;
                        }
                        packet = new Packet(CommandTypesAmt8000.CMD_WRITE_OPENED_DOOR_ZONES, data, _centralService.IsRemoteConnection);
                        var openedDoorData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                        response = InterpreterInformationAmt8000.VerifyExpectedPacket(openedDoorData, CommandTypesAmt8000.CMD_ACK);
                        if (!response)
                        {
                            return false;
                        }
                    }
                }
                // True only after every command in the sequence received an ACK. A failure midway
                // leaves the earlier attributes already written on the panel.
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
    }
}
