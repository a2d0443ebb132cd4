/*
 * Reads and writes the siren settings of an Amt8000-protocol panel in two steps: first the siren
 * partition assignment, then the partition siren beep setting. ReadData gets the wrapper from the
 * first parser and passes it to the second, which extends it. SaveData encodes each part from the
 * same wrapper and sends the two writes in the same order, each of which needs a CMD_ACK.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesSirensDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "GeneralDevicesSirensDataSource";

        public GeneralDevicesSirensDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// A null from the first parser returns null at once. On an exception, the catch returns
        /// sirensWrapper as it stands: the empty wrapper if the first step failed, or the first
        /// step's result if the second step threw.
        /// </summary>
        public async Task<object> ReadData()
        {
            SirensWrapper sirensWrapper = new SirensWrapper();
            try
            {
                byte[] payload1 = new byte[1];
                payload1[0] = 255;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_SIRENE_PARTICAO, payload1, _centralService.IsRemoteConnection);

                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                var info = InterpreterInformationAmt8000.ReadSirensPartition(result);
                sirensWrapper = info;
                if (info == null) { return sirensWrapper; }

                byte[] payload2 = new byte[1];
                payload2[0] = 255;
                Packet packet2 = new Packet(CommandTypesAmt8000.CMD_READ_BIPE_SIRENE_PARTICAO, payload2, _centralService.IsRemoteConnection);

                result = await _socketCommunicationService.SendAndReceive(packet2.FullPacket);
                // The beep parser receives the wrapper filled by the partition step and returns it
                // extended.
                info = InterpreterInformationAmt8000.ReadPartitionsEnabledSirenBeep(result, sirensWrapper);
                sirensWrapper = info;
                return sirensWrapper;
            }
            catch (Exception)
            {
                return sirensWrapper;
            }
        }

        /// <summary>
        /// Returns false as soon as either write is not acknowledged. If the second write is
        /// rejected, the partition write that was already acknowledged is not undone.
        /// </summary>
        public async Task<bool> SaveData(object sirens)
        {
            // The cast is outside the try, so an argument of the wrong type throws to the caller
            // instead of returning false.
            SirensWrapper sirensWrapper = (SirensWrapper)sirens;
            try
            {
                var info = WriteInformationBuilder.WriteSirenPartitionAmt8000(sirensWrapper);
                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_SIRENE_PARTICAO, info, _centralService.IsRemoteConnection);
                byte[] data = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_ACK)) return false;

                var info2 = WriteInformationBuilder.WritePartitionSirenBeepAmt8000(sirensWrapper);
                Packet packet2 = new Packet(CommandTypesAmt8000.CMD_WRITE_BIPE_SIRENE_PARTICAO, info2, _centralService.IsRemoteConnection);
                byte[] data2 = await _socketCommunicationService.SendAndReceive(packet2.FullPacket);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(data2, CommandTypesAmt8000.CMD_ACK)) return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
