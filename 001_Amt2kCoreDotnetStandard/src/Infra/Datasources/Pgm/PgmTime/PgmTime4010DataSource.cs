/*
 * Reads and writes the PGM output configuration of a 4010-series panel through two EEPROM regions,
 * using the socket and central services resolved from the MvvmCross container. ReadData sends two
 * EEPROM read requests in a fixed order, config 1 then config 2. It passes both replies, with the
 * connected panel's model, to the interpreter, which builds one PgmWrapper. SaveData encodes the
 * wrapper with the same model but writes only the config 1 region, and it reports success from the
 * panel's write answer. Both methods catch every exception and return a default value instead of
 * throwing.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmTime
{
    internal class PgmTime4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmTime4010DataSource ";

        public PgmTime4010DataSource()
        {
            // Resolving in the constructor means an instance can only be created after
            // ICentralService and ISocketCommunicationService are registered with the container.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();

            var pgmWrapper = new PgmWrapper();
            try
            {

                //GET PGM OUTPUT CONFIG 1
                var readPgmWrapperPacket1 = readMem.ReadEEPROM(RegionToRead.PGM_OUTPUT_CONFIG1, 3);
                var readPgmWrapperData1 = await _socketCommunicationService.SendAndReceive(readPgmWrapperPacket1.FullPacket,1024,0);

                //GET PGM OUTPUT CONFIG 2
                var readPgmWrapperPacket2 = readMem.ReadEEPROM(RegionToRead.PGM_OUTPUT_CONFIG2, 16);
                var readPgmWrapperData2 = await _socketCommunicationService.SendAndReceive(readPgmWrapperPacket2.FullPacket,1024,0);

                // The interpreter needs both replies at once, so neither request can be skipped;
                // the panel model is read from ConnectedAlarmPanel, which must be set.
                pgmWrapper = InterpreterInformation.ReadPgmWrapper(readPgmWrapperData1,readPgmWrapperData2,_centralService.ConnectedAlarmPanel.Model);
                return pgmWrapper;
            }
            catch (Exception)
            {
                // Any failure returns the empty PgmWrapper created before the try, not null.
                return pgmWrapper;
            }
        }
        public async Task<bool> SaveData(object pgmTime)
        {
            var memory = new EEPROM();
            // The cast sits outside the try, so an argument that is not a PgmWrapper throws to the
            // caller instead of returning false.
            var pgmWapper = (PgmWrapper) pgmTime;
            try
            {
                var dataToSend = WriteInformationBuilder.WritePgmWrapper1(pgmWapper,_centralService.ConnectedAlarmPanel.Model);
                // The write length comes from the encoded array, so the builder alone decides how
                // many bytes of the region are written.
                var writePgmWrapper = memory.WriteEEPROM(RegionToRead.PGM_OUTPUT_CONFIG1, dataToSend.Length, dataToSend);
                var writePgmWrapperData = await _socketCommunicationService.SendAndReceive(writePgmWrapper.FullPacket, 1024, 0);
                if (!memory.CheckWriteAnswer(writePgmWrapperData, RegionToRead.PGM_OUTPUT_CONFIG1))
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
