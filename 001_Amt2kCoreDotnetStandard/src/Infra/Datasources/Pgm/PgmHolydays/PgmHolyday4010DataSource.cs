/*
 * Reads and writes PGM holiday settings on panels addressed through EEPROM regions. ReadData reads
 * PGM_OUTPUT_CONFIG1 (size 3) and then PGM_OUTPUT_CONFIG2 (size 16) and parses both replies
 * together with ReadPgmWrapper for the connected model. These are the same reads
 * PgmEvents4010DataSource makes, without its expander step. SaveData writes only
 * PGM_OUTPUT_CONFIG1, with the payload from WritePgmWrapper1, and checks the panel's answer for
 * that region.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmHolydays
{
    internal class PgmHolyday4010DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "PgmHolyday4010DataSource ";
        public PgmHolyday4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()

        {
            EEPROM readMem = new EEPROM();
            PgmWrapper pgmWrapper = new PgmWrapper();
            try
            {
                Packet p = readMem.ReadEEPROM(RegionToRead.PGM_OUTPUT_CONFIG1, 3);
                byte[] readPgmWrapperData1 = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);
                Packet p2 = readMem.ReadEEPROM(RegionToRead.PGM_OUTPUT_CONFIG2, 16);
                byte[] readPgmWrapperData2 = await _socketCommunicationService.SendAndReceive(p2.FullPacket, 1024);
                // The parser's result replaces the wrapper, so a null is returned as null.
                if ((pgmWrapper = InterpreterInformation.ReadPgmWrapper(readPgmWrapperData1, readPgmWrapperData2, _centralService.ConnectedAlarmPanel.Model)) == null)
                {
                    return pgmWrapper;
                }
                return pgmWrapper;

            }
            catch (System.Exception)
            {
                // If a send threw before parsing, this is the empty wrapper created at the top.
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgm)
        {
            EEPROM memory = new EEPROM();
            // This method takes a PgmWrapper directly, not a SavePgmEventDto, and the cast outside
            // the try throws to the caller on a wrong type.
            PgmWrapper pgmWrapper = (PgmWrapper)pgm;
            try
            {
                var data = WriteInformationBuilder.WritePgmWrapper1(pgmWrapper, _centralService.ConnectedAlarmPanel.Model);
                // The write length is taken from the built payload, so the region size written
                // follows the builder's output for the model.
                Packet p = memory.WriteEEPROM(RegionToRead.PGM_OUTPUT_CONFIG1, data.Length, data);
                var arr = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);
                // An answer that CheckWriteAnswer does not accept for PGM_OUTPUT_CONFIG1 makes the
                // save return false.
                if (!memory.CheckWriteAnswer(arr, RegionToRead.PGM_OUTPUT_CONFIG1))
                {
                    return false;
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
