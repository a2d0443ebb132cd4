/*
 * Loads and saves zone types with the command protocol rather than EEPROM regions. ReadData sends
 * one read-zone-type command with a single parameter byte. It hands the reply, the zone count and
 * the panel to the interpreter. SaveData gets its payload from the writer builder, sends the write
 * command and reports success only if the reply matches the ACK command. Errors are caught and
 * become an unfilled wrapper or false.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList
{
    public class ZonesList24NetDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ZonesList24NetDataSource ";

        public ZonesList24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();
            var data = new byte[1];
            try
            {
                data[0] = 0xFF;
                // The connection mode comes from the central service each time a packet is built,
                // so it reflects the current connection rather than the state at construction.
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_ZONAS_TIPO, data, _centralService.IsRemoteConnection);
                var zonesTypeData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // This call passes the panel object as well as the zone count, so a null
                // ConnectedAlarmPanel throws here and the caller gets the empty wrapper.
                zonesWrapper.Zones = InterpreterInformationAmt8000.ReadZonesTypes24Net(zonesTypeData, _centralService.ConnectedAlarmPanel.NumberOfZones, _centralService.ConnectedAlarmPanel);

                return zonesWrapper;
            }
            catch (Exception e)
            {
                return zonesWrapper;
            }
        }

        public async Task<bool> SaveData(object zones)
        {
            // The cast sits outside the try, so a wrong argument type faults the task instead of
            // returning false.
            var zonesInfo = (ZonesWrapper)zones;
            try
            {
                var data = WriteInformationBuilder.WriteZonesTypes24Net(zonesInfo, _centralService.ConnectedAlarmPanel);

                var packet = new Packet(CommandTypesAmt8000.CMD_WRITE_ZONAS_TIPO, data, _centralService.IsRemoteConnection);
                var responseData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                // Any reply other than the ACK command gives false. An exception during the send
                // also gives false through the catch.
                var response = InterpreterInformationAmt8000.VerifyExpectedPacket(responseData, CommandTypesAmt8000.CMD_ACK);

                if (!response)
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
