/*
 * Reads and writes the zone table of a fence-type device through PacketFence memory commands.
 * ReadData sends one read with a fixed four-byte argument and lets SelrenoInterpreterInformation
 * parse the zone list into the wrapper. SaveData serializes the whole wrapper into a single write
 * packet and checks the reply.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Builders;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Zones.ZonesConfig
{
    public class ZonesFenceDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "ZonesFenceDataSource";

        public ZonesFenceDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var zonesWrapper = new ZonesWrapper();


            try
            {
                // The one-byte array is immediately replaced by the fixed four-byte argument for
                // the memory read. Only Zones is set on the wrapper, and any exception returns an
                // empty wrapper.
                byte[] data = new byte[1];
                data = new byte[4];
                data[0] = 0x00;
                data[1] = 0x00;
                data[2] = 0x00;
                data[3] = 0x80;
                var packetFence = new PacketFence(CommandTypesAmt8000.CMD_READ_MEMORY_, data);
                var mensagemRecebida = await _socketCommunicationService.SendAndReceive(packetFence.FullPacket);

                zonesWrapper.Zones = SelrenoInterpreterInformation.ReadZonesInfo(mensagemRecebida);
                return zonesWrapper;
            }
            catch (Exception)
            {
                return zonesWrapper;
            }
        }

        public async Task<bool> SaveData(object zones)
        {
            // The cast happens before the try block, so a wrong argument type throws to the caller
            // instead of returning false.
            var zonesInfo = (ZonesWrapper)zones;




            try
            {
                var dados = SelrenoWriteInformationBuilder.WriteZonesData(zonesInfo);

                var generalPackage = new PacketFence(CommandTypesAmt8000.CMD_WRITE_MEMORY_, dados);

                var recvPackage = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket);

                // VerifyExpectedAckNack compares the reply with the sent packet; a mismatch or any
                // exception makes the save return false.
                if (!PacketBuilder.VerifyExpectedAckNack(recvPackage, generalPackage.FullPacket))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

    }
}
