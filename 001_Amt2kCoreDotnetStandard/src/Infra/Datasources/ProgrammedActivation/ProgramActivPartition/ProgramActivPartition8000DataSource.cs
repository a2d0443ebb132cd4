/*
 * Reads and writes an 8000-series panel's auto-arm inactivity time and its per-partition auto-arm
 * settings. ReadData first reads the inactivity time. If that parse yields null, ReadData returns
 * a standalone Item holding "0" instead of a wrapper, so its result can be either type. Otherwise
 * the time becomes the wrapper's SyncInterval, and the partition settings are read into the same
 * wrapper. SaveData writes the inactivity time first and the partitions second, and it stops at
 * the first reply that is not an ACK.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivPartition
{
    internal class ProgramActivPartition8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ProgramActivPartition8000DataSource";

        public ProgramActivPartition8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {

            var programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();
            try
            {
                // This fallback Item is typed as a number with value "0" and is returned in place
                // of the wrapper when the inactivity time cannot be parsed.
                var auxItem = new Item()
                {
                    Key = ItemKeys.AUTOACTIVATION_INATIVITYTIME,
                    Value = "0",
                    TargetType = ItemType.Number
                };
                // A new byte[1] is zero-filled, so the inactivity request carries a single 0x00
                // byte.
                var inativityPacket = new byte[1];
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_ARME_TEMPO, inativityPacket,_centralService.IsRemoteConnection);
                var programmedActvData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                var item = InterpreterInformationAmt8000.ReadInativityTime(programmedActvData);
                if (item == null)
                {
                    return auxItem;
                }
                // SyncInterval holds the inactivity time, and it must be set before the partition
                // read because that interpreter receives and returns this wrapper.
                programmedActvDctvWrapper.SyncInterval = item;
                var programmedPacket = new byte[1];
                // The partition request carries the single byte 0xFF, unlike the zero byte of the
                // inactivity request.
                programmedPacket[0] = 0xFF;
                var packet1 = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_ARME_PARTICAO, programmedPacket,_centralService.IsRemoteConnection);
                var programmedActvData2 = await _socketCommunicationService.SendAndReceive(packet1.FullPacket, 1024, 0);
                programmedActvDctvWrapper = InterpreterInformationAmt8000.ReadPartitionsAutoArmAmt8000(programmedActvData2, programmedActvDctvWrapper);

                return programmedActvDctvWrapper;
            }
            catch (Exception)
            {
                // An exception returns the wrapper as it stands, which already holds SyncInterval
                // if the failure came after the first exchange.
                return programmedActvDctvWrapper;
            }
        }
        public async Task<bool> SaveData(object dto)
        {
            // The cast is outside the try, so an argument that is not a ProgrammedActvDctvWrapper
            // throws to the caller.
            var saveProgramActivPartitionWrapper = (ProgrammedActvDctvWrapper)dto;
            try
            {
                var data = new byte[2];
                data = new byte[2];
                // The payload is two bytes: a fixed 0x00 followed by the single encoded
                // inactivity-time byte.
                data[0] = 0x00;
                data[1] = WriteInformationBuilder.WriteInativityTime8000(saveProgramActivPartitionWrapper.SyncInterval);
                var inativityTimePacket = new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_ARME_TEMPO, data,_centralService.IsRemoteConnection);
                var inativityTimeResponse = await _socketCommunicationService.SendAndReceive(inativityTimePacket.FullPacket, 1024, 0);

                var expectedResponse = InterpreterInformationAmt8000.VerifyExpectedPacket(inativityTimeResponse, CommandTypesAmt8000.CMD_ACK);
                if (!expectedResponse)
                {
                    // Returning here skips the partition write, while the inactivity time may
                    // already be changed on the panel.
                    return false;
                }
                // data is reused for the partition payload, and its length now comes from the
                // builder rather than the two bytes above.
                data = WriteInformationBuilder.WriteProgrammedActvPartitionsAmt8000(saveProgramActivPartitionWrapper);
                var packet = new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_ARME_PARTICAO, data,_centralService.IsRemoteConnection);
                var response = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                var success = InterpreterInformationAmt8000.VerifyExpectedPacket(response, CommandTypesAmt8000.CMD_ACK);
                if (!success)
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
