/*
 * Reads and writes the PGM activation time of an 8000-series panel with command packets instead of
 * EEPROM regions. Each packet is built with the central service's IsRemoteConnection flag, so its
 * framing follows the current connection type. ReadData sends the read command with a one-byte
 * payload and lets the interpreter fill a fresh PgmWrapper from the reply. SaveData expects a
 * SavePgmEventDto rather than the PgmWrapper that ReadData returns. It encodes the DTO's wrapper,
 * sends the write command, and succeeds only when the reply is an ACK.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmTime
{
    internal class PgmTime8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmTime8000DataSource";

        public PgmTime8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {
            var pgmWrapper = new PgmWrapper();

            try
            {
                //GET PGM TIME
                var programmedActivationTimePacket2 = new byte[1];
                // The read request carries a single fixed byte, 0xFF, as its payload.
                programmedActivationTimePacket2[0] = 0xFF;
                var programmedActivationTimePacket =
                    new Packet(CommandTypesAmt8000.CMD_READ_PGM_TEMPO_LIGADA, programmedActivationTimePacket2, _centralService.IsRemoteConnection);
                var programmedActivationTimeData =
                    await _socketCommunicationService.SendAndReceive(programmedActivationTimePacket.FullPacket, 1024,
                        0);
                // Whatever the interpreter returns replaces pgmWrapper and is returned as it is.
                pgmWrapper = InterpreterInformationAmt8000.ReadPgmTime(programmedActivationTimeData, pgmWrapper,16);

                return pgmWrapper;
            }
            catch (Exception)
            {
                // On any exception the caller gets the empty wrapper created before the try, not
                // null.
                return pgmWrapper;
            }
        }
        public async Task<bool> SaveData(object pgm)
        {
            // The cast is outside the try, so a wrong argument type throws to the caller instead
            // of returning false.
            var pgmWrapper = (SavePgmEventDto)pgm;
            try
            {
                var rawDataTime = WriteInformationBuilder.WritePgmTimeAmt8000(pgmWrapper.PgmWraper);
                var programmedActivationTimePacket =
                    new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_TEMPO_LIGADA, rawDataTime,_centralService.IsRemoteConnection);
                var programmedActivationTimeData =
                    await _socketCommunicationService.SendAndReceive(programmedActivationTimePacket.FullPacket, 1024, 0);
                // Only an ACK reply counts as success; any other reply makes SaveData return
                // false.
                var expectedResponse = InterpreterInformationAmt8000.VerifyExpectedPacket(programmedActivationTimeData,
                    CommandTypesAmt8000.CMD_ACK);
                if (!expectedResponse)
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
