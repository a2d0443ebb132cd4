/*
 * Reads and writes PGM activation events on panels addressed through EEPROM regions. ReadData
 * reads PGM_OUTPUT_CONFIG1 (size 3) and PGM_OUTPUT_CONFIG2 (size 16) and parses both with
 * ReadPgmWrapper for the connected model. For the "AMT 4010 Smart" model it also reads
 * PGM_EXPANDER_EVENTS and copies those events onto the PGMs after the first three. SaveData writes
 * PGM_OUTPUT_CONFIG1 and, for that same model, the expander-event region, checking each write
 * answer before going on. Requests go one after another over the shared socket service. Failures
 * come back as the wrapper last held, or as false.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmEvent
{
    internal class PgmEvents4010DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "PgmEvents4010DataSource ";
        public PgmEvents4010DataSource()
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
                // Both replies go to the parser together. A null result is returned as is and
                // skips the expander read.
                if ((pgmWrapper= InterpreterInformation.ReadPgmWrapper(readPgmWrapperData1, readPgmWrapperData2, _centralService.ConnectedAlarmPanel.Model))==null)
                {
                    return pgmWrapper;
                }
                // This is an exact string match, so any other model string, even one that differs
                // only in case, skips the expander step.
                if (_centralService.ConnectedAlarmPanel.Model =="AMT 4010 Smart") {
                    Packet p3 = readMem.ReadEEPROM(RegionToRead.PGM_EXPANDER_EVENTS, 16);
                    byte[] readPgmWrapperData3 = await _socketCommunicationService.SendAndReceive(p3.FullPacket, 1024);
                    List<Amt2k.Core.Models.DotnetStandard.Item> readExpanderEvents = InterpreterInformation.ReadExpanderEvents(readPgmWrapperData3);

                    // If expander parsing fails, the wrapper built from the first two regions is
                    // still returned, only without expander events.
                    if (readExpanderEvents ==null)
                    {
                        return pgmWrapper;
                    }
                    // Event i goes to PGMs[i + 3], so the 16 events fill indexes 3 through 18; for
                    // example, event 0 lands on the fourth PGM. This needs at least 19 PGMs in the
                    // wrapper and 16 parsed items. Otherwise the exception is caught and the
                    // partly filled wrapper is returned.
                    for (int i = 0; i < 16; i++)
                    {
                        pgmWrapper.PGMs[i + 3].ActivationEvent = readExpanderEvents[i];
                    }
                }

                return pgmWrapper;

            }
            catch (System.Exception)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgmEventWrapper)
        {
            EEPROM memory = new EEPROM();
            // The cast is outside the try, so a wrong argument type throws to the caller instead
            // of returning false.
            SavePgmEventDto savePgmEventDto = (SavePgmEventDto)pgmEventWrapper;
            try
            {
                var data = WriteInformationBuilder.WritePgmWrapper1(savePgmEventDto.PgmWraper,_centralService.ConnectedAlarmPanel.Model);
                // The write length comes from the built payload, so the size written follows
                // whatever WritePgmWrapper1 produced for the model.
                Packet p = memory.WriteEEPROM(RegionToRead.PGM_OUTPUT_CONFIG1, data.Length, data);
                var arr = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);
                // A rejected first write returns false before the expander region is touched. A
                // failure in the second write leaves the first one already stored on the panel.
                if (!memory.CheckWriteAnswer(arr, RegionToRead.PGM_OUTPUT_CONFIG1))
                {
                    return false;
                }
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    var data2 = WriteInformationBuilder.WritePgmEventsFrom9to19(savePgmEventDto.PgmWraper);
                    Packet p1 = memory.WriteEEPROM(RegionToRead.PGM_EXPANDER_EVENTS, data2.Length, data2);
                    var arr1 = await _socketCommunicationService.SendAndReceive(p1.FullPacket, 1024);
                    if (!memory.CheckWriteAnswer(arr1, RegionToRead.PGM_EXPANDER_EVENTS))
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
