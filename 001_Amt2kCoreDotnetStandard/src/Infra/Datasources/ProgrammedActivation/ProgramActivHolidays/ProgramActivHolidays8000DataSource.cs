/*
 * Reads and writes the scheduled arm/disarm holidays of an 8000-series panel. ReadData first
 * builds a wrapper with 10 named holidays and 16 partition lists of 10 holidays each. It then
 * sends four read requests of 40 index bytes, and the indices keep counting across the requests.
 * Each reply goes to a different interpreter together with the same wrapper, and each
 * interpreter's result replaces that wrapper. An exception is written to debug output and returns
 * null. SaveData encodes the DTO's wrapper for its partition index and index, sends one write, and
 * succeeds only on an ACK.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivHolidays
{
    internal class ProgramActivHolidays8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ProgramActivHolidays8000DataSource";

        public ProgramActivHolidays8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {
            var programmedWrapper = new ProgrammedActvDctvWrapper();
           

            try
            {
                #region Creating holidays to be sended

                //CREATING HOLIDAYS
                for (var i = 0; i < 10; i++)
                {
                    // Each name is the translated holiday label followed by a space and the loop
                    // index, so the ten entries are numbered 0 to 9.
                    var holidayName = string.Format(ItemKeys.HOLIDAY.GiveMeTheName()+" {0}", i);
                    programmedWrapper.Holidays.Add(new Holiday(holidayName));
                }
                //CREATING PARTITIONS HOLIDAYS
                for (var i = 0; i < 16; i++)
                {
                    // Each partition gets a fresh temporary wrapper, so the 16 partition lists are
                    // separate objects rather than one shared list.
                    var temporaryWrapper = new ProgrammedActvDctvWrapper();
                    for (var j = 0; j < 10; j++)
                    {
                        var holidayName = string.Format(ItemKeys.HOLIDAY.GiveMeTheName()+" {0}", i);
                        temporaryWrapper.Holidays.Add(new Holiday(holidayName));
                    }
                    // Only the temporary wrapper's Holidays list is kept; the temporary wrapper
                    // itself is dropped.
                    programmedWrapper.PartitionsHolidays.Add(temporaryWrapper.Holidays);
                    
                }
                
                #endregion
                
                // offset is shared by all four requests and never reset, so the batches cover
                // indices 0–39, 40–79, 80–119 and 120–159.
                var offset = 0;
                var programmedActivationNextTimeSync = new byte[40];
                    for (var i = 0; i < 40; i++)
                    {
                        // In the first batch byte i holds i; the second batch starts at 40 because
                        // offset has already reached 40. The highest value, 159, still fits in a
                        // byte.
                        programmedActivationNextTimeSync[i] = (byte)(offset++);
                    }
                    var programmedActivationTimePacket1a4 = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_A_D_AGENDADO_FERIADOS, programmedActivationNextTimeSync,_centralService.IsRemoteConnection);
                    var programmedActivationTimeData1a4 = await _socketCommunicationService.SendAndReceive(programmedActivationTimePacket1a4.FullPacket, 1024, 0);
                    programmedWrapper = InterpreterInformationAmt8000.ReadHolydaysAmt80001a4(programmedActivationTimeData1a4, programmedWrapper);
                    // A null from the interpreter ends the read early and returns null. An
                    // exception also returns null.
                    if (programmedWrapper == null)
                    {
                        return programmedWrapper;
                    }
                    // A new 40-byte array is made for every request, so no earlier payload is
                    // reused.
                    programmedActivationNextTimeSync = new byte[40];
                    for (var i = 0; i < 40; i++)
                    {
                        programmedActivationNextTimeSync[i] = (byte)(offset++);
                    }
                    programmedActivationTimePacket1a4 = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_A_D_AGENDADO_FERIADOS, programmedActivationNextTimeSync,_centralService.IsRemoteConnection);
                    programmedActivationTimeData1a4 = await _socketCommunicationService.SendAndReceive(programmedActivationTimePacket1a4.FullPacket, 1024, 0);
                    // Each of the four replies goes to a different interpreter method, so the
                    // order of the requests must match the order of these calls.
                    programmedWrapper = InterpreterInformationAmt8000.ReadHolydaysAmt80005a8(programmedActivationTimeData1a4, programmedWrapper);
                    if (programmedWrapper == null)
                    {
                        return programmedWrapper;
                    }
                    programmedActivationNextTimeSync = new byte[40];
                    for (var i = 0; i < 40; i++)
                    {
                        programmedActivationNextTimeSync[i] = (byte)(offset++);
                    }
                    programmedActivationTimePacket1a4 = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_A_D_AGENDADO_FERIADOS, programmedActivationNextTimeSync,_centralService.IsRemoteConnection);
                    programmedActivationTimeData1a4 = await _socketCommunicationService.SendAndReceive(programmedActivationTimePacket1a4.FullPacket, 1024, 0);
                    programmedWrapper = InterpreterInformationAmt8000.ReadHolydaysAmt80009a12(programmedActivationTimeData1a4, programmedWrapper);
                    if (programmedWrapper == null)
                    {
                        return programmedWrapper;
                    }
                    programmedActivationNextTimeSync = new byte[40];
                    for (var i = 0; i < 40; i++)
                    {
                        programmedActivationNextTimeSync[i] = (byte)(offset++);
                    }
                    programmedActivationTimePacket1a4 = new Packet(CommandTypesAmt8000.CMD_READ_AUTO_A_D_AGENDADO_FERIADOS, programmedActivationNextTimeSync,_centralService.IsRemoteConnection);
                    programmedActivationTimeData1a4 = await _socketCommunicationService.SendAndReceive(programmedActivationTimePacket1a4.FullPacket, 1024, 0);
                    // The last result is returned without a null check, so a null from this
                    // interpreter reaches the caller directly.
                    var programmedActvDctvWrapper = (InterpreterInformationAmt8000.ReadHolydaysAmt800013a16(programmedActivationTimeData1a4, programmedWrapper));

                    return programmedActvDctvWrapper;
            }
            catch (Exception ex)
            {
                // Debug.WriteLine is compiled only into DEBUG builds, so this exception leaves no
                // trace in a release build.
                System.Diagnostics.Debug.WriteLine(CLASS_NAME + " ReadData: " + ex);
                return null;
            }
        }
        public async Task<bool> SaveData(object programmedActvData)
        {
            // The cast is outside the try, so a wrong argument type throws to the caller instead
            // of returning false.
            var saveProgramActivPartitionDto = (SaveProgramActivPartitionDto)programmedActvData;
            try
            {
                // Unlike the read, the save is one request, and the builder uses the partition
                // index and index to choose what it encodes.
                var rawDayData = WriteInformationBuilder.WriteHolydaysAmt8000(saveProgramActivPartitionDto.ProgrammedActvDctvWrapper, saveProgramActivPartitionDto.IndexPartition,
                    saveProgramActivPartitionDto.Index);

                var programmedDayWeekActvPacket =
                    new Packet(CommandTypesAmt8000.CMD_WRITE_AUTO_A_D_AGENDADO_FERIADOS, rawDayData,_centralService.IsRemoteConnection);
                var programmedDayWeekActvData =
                    await _socketCommunicationService.SendAndReceive(programmedDayWeekActvPacket.FullPacket, 1024, 0);
                var expectedResponse =
                    InterpreterInformationAmt8000.VerifyExpectedPacket(programmedDayWeekActvData, CommandTypesAmt8000.CMD_ACK);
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
