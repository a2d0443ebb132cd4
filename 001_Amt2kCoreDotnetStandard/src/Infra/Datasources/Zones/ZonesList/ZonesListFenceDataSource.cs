/*
 * Reads and writes a zone list through generic memory commands. ReadData sends a four-byte
 * memory-read request and gives the raw reply to the zone decoder. SaveData encodes the wrapper
 * with the matching writer, sends it as a memory write and checks the reply against the packet it
 * sent. A failed read is logged and returns the unfilled wrapper; a failed save returns false.
 */
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesList
{
    public class ZonesListFenceDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ZonesListFenceDataSource ";

        public ZonesListFenceDataSource()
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
                // These four bytes are the memory-read request parameters, with 128 as the last
                // byte.
                data = new byte[4] { 0, 0, 0, 128 };
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, data, _centralService.IsRemoteConnection);
                var zonesTypeData = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // The decoder receives only the reply. No zone count or panel object is passed to
                // it, unlike the other zone data sources.
                zonesWrapper.Zones = SelrenoInterpreterInformation.ReadZonesInfo(zonesTypeData);

                return zonesWrapper;
            }
            catch (Exception e)
            {
                // Only this data source writes a log line on failure. The caller still gets a
                // wrapper, whose Zones may never have been set.
                _logWriter.WriteLog("CAN'T READ ZONES LIST \n CLASS NAME: " + CLASS_NAME);
                return zonesWrapper;
            }
        }

        public async Task<bool> SaveData(object zones)
        {
            // The cast runs before the try, so an argument that is not a ZonesWrapper faults the
            // task instead of returning false.
            var zonesInfo = (ZonesWrapper)zones;

            try
            {
                var data = SelrenoWriteInformationBuilder.WriteZonesData(zonesInfo);

                var generalPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_MEMORY_, data, _centralService.IsRemoteConnection);
                var generalPackageData = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket);             
                // Verification uses both the reply and the full sent packet rather than a fixed
                // ACK command. A false result ends the save with no retry.
                var response = PacketBuilder.VerifyExpectedAckNack(generalPackageData, generalPackage.FullPacket);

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
