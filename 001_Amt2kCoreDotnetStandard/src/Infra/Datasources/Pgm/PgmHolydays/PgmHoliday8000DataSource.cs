/*
 * Reads and writes PGM holiday on/off settings in two batches with the AMT 8000 command set.
 * ReadData sends two read requests, each listing 80 consecutive addresses, and ReadPgmHolydays
 * merges each reply into one wrapper using the batch index. SaveData builds one payload per batch
 * with WritePgmHolydaysAmt8000 and stops at the first reply that is not an ACK. Caught exceptions
 * become the wrapper last held, or false.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmHolydays
{
    internal class PgmHoliday8000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "PgmHoliday8000DataSource ";
        public PgmHoliday8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()

        {
            PgmWrapper pgmWrapper = new PgmWrapper();

            try
            {
                // Two passes of 80 cover addresses 0 through 159.
                for (int i = 0; i < 2; i++)
                {
                    byte[] pgmAddress = new byte[80];


                    int counter = 0;
                    for (int j = 0; j < 80; j++)
                    {
                        // The address is i*80 + j, so batch 0 sends 0–79 and batch 1 sends 80–159.
                        // The highest value, 159, still fits in a byte.
                        pgmAddress[counter++] = (byte)((i * 80) + j);
                    }
                    Packet p = new Packet(CommandTypesAmt8000.CMD_READ_PGM_LIGA_DESLIGA_FERIADOS, pgmAddress, _centralService.IsRemoteConnection);



                    byte[] readPgmWrapperData = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);

                    // The current wrapper is passed back in so that batch 1 adds to what batch 0
                    // filled. A null from either batch is returned at once, and batch 0's result
                    // is dropped with it.
                    if ((pgmWrapper = InterpreterInformationAmt8000.ReadPgmHolydays(readPgmWrapperData, pgmWrapper, i)) == null)
                    {
                        return pgmWrapper;
                    }
                }


                return pgmWrapper;
            }
            catch (System.Exception)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgm)
        {
            // The cast is outside the try, so a non-PgmWrapper argument throws to the caller.
            PgmWrapper pgmWrapper = (PgmWrapper)pgm;
            try
            {


                // Batch 0 is written before batch 1. If batch 1 is rejected, batch 0 has already
                // been stored on the panel, and the method still returns false.
                for (int i = 0; i < 2; i++)
                {
                    var data = WriteInformationBuilder.WritePgmHolydaysAmt8000(pgmWrapper, i);

                    Packet p = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_LIGA_DESLIGA_FERIADOS, data, _centralService.IsRemoteConnection);
                    var arr = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);
                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(arr, CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
                }

                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}
