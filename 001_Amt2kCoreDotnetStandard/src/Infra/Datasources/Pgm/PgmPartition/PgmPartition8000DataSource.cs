/*
 * Reads and writes PGM partition assignments through the command protocol. Reading sends a command
 * with payload 0xFF, and InterpreterInformationAmt8000.ReadPgmPartition decodes the reply into the
 * supplied wrapper. Writing sends a command built by WriteInformationBuilder, and the reply must
 * be an ACK. Failures fold into the return value: the wrapper held so far on read, and false on
 * save.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Acr.UserDialogs;
using MvvmCross;
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmPartition
{
    internal class PgmPartition8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmPartition8000DataSource ";

        public PgmPartition8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            PgmWrapper pgmWrapper = new PgmWrapper();

            try
            {
                var newbuf = new byte[] { 0xFF };
                Packet pktPgmPartition = new Packet(CommandTypesAmt8000.CMD_READ_PGM_PARTICAO, newbuf, _centralService.IsRemoteConnection);

                byte[] resultPgmPartition = await _socketCommunicationService.SendAndReceive(pktPgmPartition.FullPacket, 1024, 0);
                // The empty wrapper is passed in and the decoder's return value replaces it, so
                // the caller gets whatever object the decoder returns, null included.
                pgmWrapper = InterpreterInformationAmt8000.ReadPgmPartition(resultPgmPartition, pgmWrapper);

                return pgmWrapper;
            }
            catch (Exception ex)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgm)
        {
            // The cast precedes the try, so anything other than a PgmWrapper throws instead of
            // returning false.
            var pgmInfo = (PgmWrapper)pgm;

            try
            {
                byte[] cmd = WriteInformationBuilder.WritePgmPartitionAmt8000(pgmInfo);
                var pktPacket = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_PARTICAO, cmd, _centralService.IsRemoteConnection);

                // There is no model check here, so the same encoding goes to any connected model,
                // with the remote-connection flag from the central service set on the packet.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(await _socketCommunicationService.SendAndReceive(pktPacket.FullPacket, 1024, 0), CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }
                return true;
            }

            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
