/*
 * Reads and writes the scheduled auto-arm and auto-disarm settings of an 8000-series panel: which
 * days are enabled and at what hour. ReadData first seeds a wrapper with eight Day entries. It
 * then issues six requests in a fixed order: arm days, disarm days, arm hours in two halves, and
 * disarm hours in two halves. The same wrapper is threaded through each interpreter call, and each
 * call's result replaces it. SaveData sends four writes in the same group order: arm days, disarm
 * days, arm time and disarm time. Each write is built from the DTO's wrapper, partition index and
 * index. SaveData stops at the first reply that is not an ACK.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivDayWeek
{
    internal class ProgramActivDay8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ProgramActivDay8000DataSource";

        public ProgramActivDay8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {
            // The Day entries are added in a fixed order, Sunday through Saturday and then
            // Holidays, so the wrapper holds eight days before any reply is parsed.
            var prgmdInfo = new ProgrammedActvDctvWrapper();
            prgmdInfo.Days.Add(new Day(ItemKeys.SUNDAY.GiveMeTheName()));
            prgmdInfo.Days.Add(new Day(ItemKeys.MONDAY.GiveMeTheName()));
            prgmdInfo.Days.Add(new Day(ItemKeys.TUESDAY.GiveMeTheName()));
            prgmdInfo.Days.Add(new Day(ItemKeys.WEDNESDAY.GiveMeTheName()));
            prgmdInfo.Days.Add(new Day(ItemKeys.THURSDAY.GiveMeTheName()));
            prgmdInfo.Days.Add(new Day(ItemKeys.FRIDAY.GiveMeTheName()));
            prgmdInfo.Days.Add(new Day(ItemKeys.SATURDAY.GiveMeTheName()));
            prgmdInfo.Days.Add(new Day(ItemKeys.HOLIDAYS.GiveMeTheName()));
            prgmdInfo.Days = prgmdInfo.Days;

            try
            {
                //GET ARM-DISARM ALL WEEK DAYS INFORMATION FROM THE CENTRAL
                var programmedActivationDayPacket = new byte[1];
                var programmedActivationDayPacket1 = new byte[1];

                // Both day-record requests carry the single byte 0xFF as their payload.
                programmedActivationDayPacket[0] = 0xFF;
                programmedActivationDayPacket1[0] = 0xFF;
                var programmedActivationDayPacket2 = new byte[64];
                var programmedActivationDayPacket3 = new byte[64];
                var programmedActivationDayPacket4 = new byte[64];
                var programmedActivationDayPacket5 = new byte[64];

                // An exception, like a null from an interpreter, returns null.
                var offset = 0;

                //GET ARM WEEK RECORDS
                var programmedActivationDayPacket6 = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_DIAS, programmedActivationDayPacket,_centralService.IsRemoteConnection);
                // Each exchange is awaited before the next packet is built, so the requests reach
                // the panel one at a time and in this order.
                var programmedActivationDayData = await _socketCommunicationService
                    .SendAndReceive(programmedActivationDayPacket6.FullPacket, 1024, 0);
                // The interpreter receives the wrapper seeded above and returns the updated one,
                // or null; its result replaces prgmdInfo.
                prgmdInfo = InterpreterInformationAmt8000.ReadAutoArmDaysAmt8000(programmedActivationDayData, prgmdInfo);
                // A null here ends the read, and none of the later requests are sent.
                if (prgmdInfo == null)
                {
                    return prgmdInfo;
                }
                //GET DISARM WEEK RECORDS
                var programmedActivationDayPacket7 =
                    new Packet(CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_DIAS, programmedActivationDayPacket1, _centralService.IsRemoteConnection);
                var programmedActivationDayData1 = await _socketCommunicationService
                    .SendAndReceive(programmedActivationDayPacket7.FullPacket, 1024, 0);
                // The disarm-day interpreter gets the wrapper already filled with arm days, so
                // both sets end up in one object.
                prgmdInfo = InterpreterInformationAmt8000.ReadAutoDisarmDaysAmt8000(programmedActivationDayData1, prgmdInfo);
                if (prgmdInfo == null)
                {
                    return prgmdInfo;
                }
                //GET ARM HOUR RECORDS
                programmedActivationDayPacket2 = new byte[64];
                offset = 0;
                for (var i = 0; i < 8; i++)
                {
                    for (var j = 0; j < 8; j++)
                    {
                        programmedActivationDayPacket2[offset] = (byte)(i * 8 + j);
                        offset++;
                    }
                }
                var programmedActivationDayPacket8 =
                    new Packet(CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_HORA, programmedActivationDayPacket2,_centralService.IsRemoteConnection);
                var programmedActivationDayData2 =
                    await _socketCommunicationService.SendAndReceive(programmedActivationDayPacket8.FullPacket, 1024, 0);
                // The arguments 0 and 8 match the i range of the loop that built this request; the
                // second half passes 8 and 16.
                prgmdInfo = InterpreterInformationAmt8000.ReadAutoArmTimeAmt8000(programmedActivationDayData2, prgmdInfo, 0, 8);
                if (prgmdInfo == null)
                {
                    return prgmdInfo;
                }
               programmedActivationDayPacket3 = new byte[64];
                offset = 0;
                // The second batch runs i from 8 to 15, giving indices 64 through 127; for
                // example, i=15 and j=7 writes 127 at offset 63, which still fits in a byte.
                for (var i = 8; i < 16; i++)
                {
                    for (var j = 0; j < 8; j++)
                    {
                        programmedActivationDayPacket3[offset] = (byte)(i * 8 + j);
                        offset++;
                    }
                }
                var programmedActivationDayPacket9 =
                    new Packet(CommandTypesAmt8000.CMD_READ_AUTO_ARME_AGENDADO_HORA, programmedActivationDayPacket3, _centralService.IsRemoteConnection);
                var programmedActivationDayData3 =
                    await _socketCommunicationService.SendAndReceive(programmedActivationDayPacket9.FullPacket, 1024, 0);
                // This reply is merged into the wrapper that already holds the first half of the
                // arm hours.
                prgmdInfo = InterpreterInformationAmt8000.ReadAutoArmTimeAmt8000(programmedActivationDayData3, prgmdInfo, 8, 16);
                if (prgmdInfo == null)
                {
                    return prgmdInfo;
                }
                //GET DISARM HOUR RECORDS
                offset = 0;
                programmedActivationDayPacket4 = new byte[64];
                offset = 0;
                // The disarm-hour requests reuse the same two index batches as the arm hours, 0 to
                // 63 and then 64 to 127, and differ only in the command.
                for (var i = 0; i < 8; i++)
                {
                    for (var j = 0; j < 8; j++)
                    {
                        programmedActivationDayPacket4[offset] = (byte)(i * 8 + j);
                        offset++;
                    }
                }
                var programmedActivationDayPacket10 =
                    new Packet(CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_HORA, programmedActivationDayPacket4, _centralService.IsRemoteConnection);
                var programmedActivationDayData4 =
                    await _socketCommunicationService.SendAndReceive(programmedActivationDayPacket10.FullPacket, 1024, 0);
                // The range arguments 0 and 8 again mirror the loop bounds used to build the
                // matching request.
                prgmdInfo = InterpreterInformationAmt8000.ReadAutoDisarmTimeAmt8000(programmedActivationDayData4, prgmdInfo, 0, 8);
                if (prgmdInfo == null)
                {
                    return prgmdInfo;
                }
                programmedActivationDayPacket5 = new byte[64];
                offset = 0;
                for (var i = 8; i < 16; i++)
                {
                    for (var j = 0; j < 8; j++)
                    {
                        programmedActivationDayPacket5[offset] = (byte)(i * 8 + j);
                        offset++;
                    }
                }
                var programmedActivationDayPacket11 =
                    new Packet(CommandTypesAmt8000.CMD_READ_AUTO_DESARME_AGENDADO_HORA, programmedActivationDayPacket5, _centralService.IsRemoteConnection);
                var programmedActivationDayData5 =
                    await _socketCommunicationService.SendAndReceive(programmedActivationDayPacket11.FullPacket, 1024,
                        0);
                
                // The last interpreter result is returned without a null check, so a null from it
                // reaches the caller just as the earlier checks would return it.
                prgmdInfo = InterpreterInformationAmt8000.ReadAutoDisarmTimeAmt8000(programmedActivationDayData5, prgmdInfo, 8, 16);

                return prgmdInfo;
            }
            catch (Exception ex)
            {
                // The exception goes to System.Diagnostics.Debug, not to the log writer, and
                // Debug.WriteLine calls are only compiled into DEBUG builds.
                System.Diagnostics.Debug.WriteLine(CLASS_NAME + ".ReadData: " + ex);
                return null;
            }
        }
        public async Task<bool> SaveData(object parameters)
        {
            // The cast is outside the try, so a wrong argument type throws to the caller instead
            // of returning false.
            var saveProgramActivPartitionDto = (SaveProgramActivPartitionDto)parameters;
            try
            {
                #region Set day weeks arm-disarm data

                //DIAS DA SEMANA PARA ARMAR/DESARMAR CENTRAL

                //write ARM values
                var rawDayData = WriteInformationBuilder.WriteProgrammedActvDaysAmt8000(saveProgramActivPartitionDto.ProgrammedActvDctvWrapper, saveProgramActivPartitionDto.IndexPartition,
                    saveProgramActivPartitionDto.Index);

                // All four writes are built from the same wrapper, partition index and index, so
                // the values written are the ones for the single selected entry.
                var programmedDayWeekActvPacket =
                    new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_ARME_AGENDADO_DIAS, rawDayData, _centralService.IsRemoteConnection);
                var programmedDayWeekActvData =
                    await _socketCommunicationService.SendAndReceive(programmedDayWeekActvPacket.FullPacket, 1024, 0);
                var expectedResponse =
                    InterpreterInformationAmt8000.VerifyExpectedPacket(programmedDayWeekActvData, CommandTypesAmt8000.CMD_ACK);
                // A non-ACK stops the save here. Nothing already written to the panel is undone,
                // so a failure in a later step leaves earlier groups updated.
                if (!expectedResponse)
                {
                    return false;
                }
                //write DISARM values
                var rawDayData1 = WriteInformationBuilder.WriteProgrammedDctvDaysAmt8000(saveProgramActivPartitionDto.ProgrammedActvDctvWrapper, saveProgramActivPartitionDto.IndexPartition,
                    saveProgramActivPartitionDto.Index);
                // The disarm-day write is sent only after the arm-day write is acknowledged.
                var programmedDayWeekActvPacket1 =
                    new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_DESARME_AGENDADO_DIAS, rawDayData1, _centralService.IsRemoteConnection);
                var programmedDayWeekActvData1 =
                    await _socketCommunicationService.SendAndReceive(programmedDayWeekActvPacket1.FullPacket, 1024, 0);
                var expectedResponse1 =
                    InterpreterInformationAmt8000.VerifyExpectedPacket(programmedDayWeekActvData1, CommandTypesAmt8000.CMD_ACK);
                if (!expectedResponse1)
                {
                    return false;
                }
                #endregion

                #region Set arm-disarm time

                //write arm time values
                var rawTimeData = WriteInformationBuilder.WriteProgrammedActvTimeAmt8000(saveProgramActivPartitionDto.ProgrammedActvDctvWrapper, saveProgramActivPartitionDto.IndexPartition,
                    saveProgramActivPartitionDto.Index);
                // The time writes follow both day writes, so a failed day write leaves the panel's
                // times unchanged.
                var programmedDayWeekActvPacket2 =
                    new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_ARME_AGENDADO_HORA, rawTimeData, _centralService.IsRemoteConnection);
                var programmedDayWeekActvData2 =
                    await _socketCommunicationService.SendAndReceive(programmedDayWeekActvPacket2.FullPacket, 1024, 0);
                var expectedResponse2 =
                    InterpreterInformationAmt8000.VerifyExpectedPacket(programmedDayWeekActvData2, CommandTypesAmt8000.CMD_ACK);
                if (!expectedResponse2)
                {
                    return false;
                }
                //write disarm time values
                var rawTimeData1 = WriteInformationBuilder.WriteProgrammedDctvTimeAmt8000(saveProgramActivPartitionDto.ProgrammedActvDctvWrapper, saveProgramActivPartitionDto.IndexPartition,
                    saveProgramActivPartitionDto.Index);
                // The disarm time is the last write; reaching the true return requires an ACK for
                // all four.
                var programmedDayWeekActvPacket3 =
                    new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_DESARME_AGENDADO_HORA, rawTimeData1,_centralService.IsRemoteConnection);
                var programmedDayWeekActvData3 =
                    await _socketCommunicationService.SendAndReceive(programmedDayWeekActvPacket3.FullPacket, 1024, 0);
                var expectedResponse3 =
                    InterpreterInformationAmt8000.VerifyExpectedPacket(programmedDayWeekActvData3, CommandTypesAmt8000.CMD_ACK);
                if (!expectedResponse3)
                {
                    return false;
                }
                #endregion
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
