/*
 * Reads and writes the PGM output settings of the panel through EEPROM packets sent over the
 * shared socket service. ReadData fetches two configuration regions, of 3 and 16 bytes, and
 * InterpreterInformation builds a PgmWrapper from both plus the panel model. For one model string
 * it then reads a region of expander events and copies 16 of them onto the PGMs with ids 4 to 19.
 * SaveData writes the first region for any model and the second only for that same model, checking
 * each write's answer. On an exception, read returns the wrapper as it stands and save returns
 * false.
 */
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmMode
{
    internal class PgmMode4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmMode4010DataSource ";

        public PgmMode4010DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            var pgmWrapper = new PgmWrapper();
            try
            {
                // The reads run one after another on the same connection. Each reply is awaited
                // before the next request is sent.
                var packet1 = readMem.ReadEEPROM(RegionToRead.PGM_OUTPUT_CONFIG1, 3);

                byte[] readPgmWrapperData1 = await _socketCommunicationService.SendAndReceive(packet1.FullPacket, 1024, 0);

                var packet2 = readMem.ReadEEPROM(RegionToRead.PGM_OUTPUT_CONFIG2, 16);

                byte[] resultPgmWrapper2 = await _socketCommunicationService.SendAndReceive(packet2.FullPacket, 1024, 0);

                // This assigns and tests in one step. A null from the interpreter replaces the
                // empty wrapper, so the caller receives null.
                if ((pgmWrapper = InterpreterInformation.ReadPgmWrapper(readPgmWrapperData1, resultPgmWrapper2, _centralService.ConnectedAlarmPanel.Model)) == null)
                {
                    return pgmWrapper;
                }

                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    var packet3 = readMem.ReadEEPROM(RegionToRead.PGM_EXPANDER_EVENTS, 16);

                    byte[] resultPgmWrapperExpanderEvents = await _socketCommunicationService.SendAndReceive(packet3.FullPacket, 1024, 0);

                    var activationEvents = InterpreterInformation.ReadExpanderEvents(resultPgmWrapperExpanderEvents);

                    if (activationEvents == null)
                    {
                        return pgmWrapper;
                    }
                    
                    // Event i goes to list index i + 3, so events 0..15 land on indices 3..18,
                    // which hold ids 4..19. With fewer than 19 entries, the indexer throws and the
                    // catch returns the wrapper with only the earlier events set.
                    for (int i = 0; i < 16; i++)
                    {
                        pgmWrapper.PGMs[i + 3].ActivationEvent = activationEvents[i];
                    }
                }
                return pgmWrapper;
            }
            catch (Exception ex)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgm)
        {
            var memory = new EEPROM();
            // The cast sits before the try, so an argument of another type throws to the caller
            // instead of giving false.
            var pgmWrapper = (PgmWrapper)pgm;

            #region TryCatch
            try
            {
                #region WriteToMemory1

                byte[] writeMem1 = WriteInformationBuilder.WritePgmWrapper1(pgmWrapper, _centralService.ConnectedAlarmPanel.Model);

                Packet data1 = memory.WriteEEPROM(RegionToRead.PGM_OUTPUT_CONFIG1, writeMem1.Length, writeMem1);

                byte[] result1 = await _socketCommunicationService.SendAndReceive(data1.FullPacket, 1024, 0);

                // A rejected answer ends the save here, so the second region is never written.
                if (!memory.CheckWriteAnswer(result1, RegionToRead.PGM_OUTPUT_CONFIG1))
                {
                    return false;
                }

                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    byte[] writeMem2 = WriteInformationBuilder.WritePgmWrapper2(pgmWrapper);

                    Packet data2 = memory.WriteEEPROM(RegionToRead.PGM_OUTPUT_CONFIG2, writeMem2.Length, writeMem2);

                    byte[] result2 = await _socketCommunicationService.SendAndReceive(data2.FullPacket, 1024, 0);

                    if (!memory.CheckWriteAnswer(result2, RegionToRead.PGM_OUTPUT_CONFIG2))
                    {
                        return false;
                    }
                }

                #endregion
                return true;
            }

            catch (Exception ex)
            {
                return false;
            }
            #endregion
        }
    }
}
