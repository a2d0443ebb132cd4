/*
 * Reads and writes the scheduled switch-on and switch-off settings of each PGM from two EEPROM
 * regions. ReadData first builds the list, with 2 PGMs or 19 for one model string. It then reads
 * the activate region and the deactivate region in turn, each sized NumberOfPgm * 14 bytes, and
 * InterpreterInformation updates the list after each read. SaveData encodes the activate block
 * with flag 0 and the deactivate block with flag 1, and writes them in that order.
 */
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmScheduledOnOff
{
    internal class PgmScheduledOnOff4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmScheduledOnOff4010DataSource";

        public PgmScheduledOnOff4010DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var readMem = new EEPROM();
            var pgmWrapper = new PgmWrapper();

            for (int i = 1; i <= 2; i++)
            {
                pgmWrapper.PGMs.Add(new Domain.Entities.Pgm(i) { Name = $"PGM {i}" });
            }

            // The list is built before the try. An exception here, such as from a null model
            // string, faults the returned task rather than returning the wrapper.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                for (int i = 3; i <= 19; i++)
                {
                    pgmWrapper.PGMs.Add(new Domain.Entities.Pgm(i) { Name = $"PGM {i}" });
                }
            }

            try
            {
                // The list size comes from the model string, but the read size comes from
                // NumberOfPgm, scaled by 14. For example, 19 PGMs give 19 * 14 = 266 bytes and 2
                // PGMs give 28.
                int numberOfBytes = _centralService.ConnectedAlarmPanel.NumberOfPgm * 14;

                // PGM SCHEDULED ON
                var packet = readMem.ReadEEPROM(RegionToRead.SCHEDULED_PGM_ACTIVATE, numberOfBytes);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                
                // A null reply ends the read early, returning the list with only the ids and names
                // it was built with.
                if (result == null)
                {
                    return pgmWrapper;
                }
                pgmWrapper.PGMs = InterpreterInformation.ReadScheduledPgmActive(result, pgmWrapper.PGMs);

                // PGM SCHEDULED OFF
                numberOfBytes = _centralService.ConnectedAlarmPanel.NumberOfPgm * 14;

                packet = readMem.ReadEEPROM(RegionToRead.SCHEDULED_PGM_DEACTIVATE, numberOfBytes);
                result = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // A null reply here keeps the switch-on schedule already decoded and leaves the
                // switch-off schedule unread.
                if (result == null)
                {
                    return pgmWrapper;
                }
                pgmWrapper.PGMs = InterpreterInformation.ReadScheduledPgmDeactivate(result, pgmWrapper.PGMs);
                
                return pgmWrapper;
            }
            catch (Exception ex)
            {
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object pgmInfo)
        {
            var memory = new EEPROM();
            var pgmDto = (SaveScheduledPgmDto)pgmInfo;
            
            try
            {
                // PGM SCHEDULED ON
                int numberOfBytes = _centralService.ConnectedAlarmPanel.NumberOfPgm * 14;

                byte[] writeMem1 = WriteInformationBuilder.WritePgmScheduled(pgmDto.PgmWraper, 0);
                // The length passed is NumberOfPgm * 14, not writeMem1.Length, so the packet
                // length follows the panel's PGM count whatever the encoder produced.
                Packet data1 = memory.WriteEEPROM(RegionToRead.SCHEDULED_PGM_ACTIVATE, numberOfBytes, writeMem1);

                // The write counts as done when any reply arrives, and its content is not
                // inspected. Only a null reply returns false, and in that case the switch-off
                // block is never sent.
                if (await _socketCommunicationService.SendAndReceive(data1.FullPacket, 1024, 0) == null)
                {
                    return false;
                }

                // PGM SCHEDULED OFF
                numberOfBytes = _centralService.ConnectedAlarmPanel.NumberOfPgm * 14;

                byte[] writeMem2 = WriteInformationBuilder.WritePgmScheduled(pgmDto.PgmWraper, 1);
                Packet data2 = memory.WriteEEPROM(RegionToRead.SCHEDULED_PGM_DEACTIVATE, numberOfBytes, writeMem2);

                if (await _socketCommunicationService.SendAndReceive(data2.FullPacket, 1024, 0) == null)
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
