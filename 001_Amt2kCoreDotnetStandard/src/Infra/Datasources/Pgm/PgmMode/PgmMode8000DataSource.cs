/*
 * Reads and writes the operation mode of each PGM using command packets rather than EEPROM
 * addresses. ReadData sends the read-mode command with a one-byte 0xFF payload, and
 * InterpreterInformationAmt8000 decodes the reply for 16 outputs, or for one when the model equals
 * either of two strings. SaveData encodes the wrapper and treats only an ACK reply as success.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Acr.UserDialogs;
using MvvmCross;
using System;
using System.Threading.Tasks;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmMode
{
    internal class PgmMode8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmMode8000DataSource ";

        public PgmMode8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var pgmWrapper = new PgmWrapper();
            int numberOfPgms = 16;

            try
            {
                // This check sits inside the try, so an exception from reading the panel model
                // returns the empty wrapper rather than faulting the task.
                if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                {
                    numberOfPgms = 1;
                }

                var newbuf = new byte[] { 0xFF };

                Packet pktPgmOperationMode = new Packet(CommandTypesAmt8000.CMD_READ_PGM_MODO_OPERACAO, newbuf, _centralService.IsRemoteConnection);

                byte[] resultPgmOperationMode = await _socketCommunicationService.SendAndReceive(pktPgmOperationMode.FullPacket, 1024, 0);

                // The count tells the decoder how many outputs to fill. Whatever the decoder
                // returns, including null, becomes the result.
                pgmWrapper = InterpreterInformationAmt8000.ReadPgmOperationMode(resultPgmOperationMode, numberOfPgms);
                return pgmWrapper;
            }
            catch (Exception ex)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgm)
        {
            // The cast is outside the try, so passing anything other than a PgmWrapper throws to
            // the caller instead of returning false.
            var pgmWrapper = (PgmWrapper)pgm;

            try
            {
                byte[] cmd1 = WriteInformationBuilder.WritePgmOperationModeAmt8000(pgmWrapper);

                var pktPacket = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_MODO_OPERACAO, cmd1, _centralService.IsRemoteConnection);

                // The reply is awaited and checked inline. Any packet other than the ACK command
                // gives false.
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
