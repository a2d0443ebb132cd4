/*
 * Reads and writes which partition each PGM belongs to, stored in a 3-byte EEPROM region. The same
 * region is used for every model, but the byte layout differs: one model string selects the
 * Amt4010 decoder and encoder, and any other model uses the 2018/1000 pair. ReadData passes an
 * empty wrapper to the decoder to fill, and SaveData confirms the write with CheckWriteAnswer.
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
    internal class PgmPartition4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmPartition4010DataSource ";

        public PgmPartition4010DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            PgmWrapper pgmWrapper = new PgmWrapper();

            try
            {
                Packet pktPgmPartition = readMem.ReadEEPROM(RegionToRead.PMG_PARTITION, 3);

                byte[] resultPgmPartition = await _socketCommunicationService.SendAndReceive(pktPgmPartition.FullPacket, 1024, 0);

                // The reply has already arrived before the model picks the layout. Any non-null
                // model string that does not equal the tested one falls to the 2018/1000 decoder
                // rather than to an error.
                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    pgmWrapper = InterpreterInformation.ReadPgmPartitionsAmt4010(resultPgmPartition, pgmWrapper);
                }
                else
                {
                    pgmWrapper = InterpreterInformation.ReadPgmPartitions2018And1000(resultPgmPartition, pgmWrapper);
                }
                
                return pgmWrapper;
            }
            catch (Exception ex)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgms)
        {
            var memory = new EEPROM();
            // The cast precedes the try, so an argument of another type throws instead of
            // returning false.
            PgmWrapper pgmWrapper = (PgmWrapper)pgms;

            try
            {
                byte[] writeMem;

                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                {
                    // The encoder here must match the decoder chosen in ReadData for the same
                    // model, since both sides share the single region.
                    writeMem = WriteInformationBuilder.WritePgmPartitionAmt4010(pgmWrapper);
                }
                else
                {
                    writeMem = WriteInformationBuilder.WritePgmPartitionAmt2018ESmartAnd1000(pgmWrapper);
                }

                // The write length comes from the encoded array, not from the 3 bytes read, so the
                // chosen encoder alone decides how many bytes go out.
                Packet data = memory.WriteEEPROM(RegionToRead.PMG_PARTITION, writeMem.Length, writeMem);

                byte[] result = await _socketCommunicationService.SendAndReceive(data.FullPacket, 1024, 0);

                if (!memory.CheckWriteAnswer(result, RegionToRead.PMG_PARTITION))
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
