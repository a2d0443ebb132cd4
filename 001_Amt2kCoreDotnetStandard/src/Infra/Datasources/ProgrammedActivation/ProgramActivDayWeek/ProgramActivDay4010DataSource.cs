/*
 * Reads and writes the programmed arm/disarm schedule of a 4010-series panel as one EEPROM region,
 * PROGRAMMED_ATV_DTV. ReadData sends a single read request for 55 bytes and hands the reply to the
 * interpreter. It returns null when parsing yields null or when any exception occurs, and it logs
 * only the exception case. SaveData takes a SaveProgramActivPartitionDto but uses only its
 * wrapper, encoding and writing the whole region in one request. It reports success from the
 * panel's write answer for that region.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivDayWeek
{
    internal class ProgramActivDay4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ProgramActivDay4010DataSource";

        public ProgramActivDay4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {
           new ProgrammedActvDctvWrapper();
            
            try
            {
                var programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();
                var mr = new EEPROM();
                // The whole schedule comes back in one 55-byte read of the region, so no paging or
                // follow-up requests are needed.
                var packetMr = mr.ReadEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, 55); 
                var programmedActvData = await _socketCommunicationService.SendAndReceive(packetMr.FullPacket, 1024, 0);
                programmedActvDctvWrapper = (InterpreterInformation.ReadPrgmdActvDctvWrapper(programmedActvData));
                

                if (programmedActvDctvWrapper == null)
                {
                    // A null parse result is passed on as null without a log entry; only the
                    // exception path below writes to the log.
                    return null;
                }
                 return programmedActvDctvWrapper;

            }
            catch (Exception)
            {
                _logWriter.WriteLog("Cannot read PROGRAMMED ACTV DATA \n CLASS NAME: " + CLASS_NAME);
                return null;
            }
        }
        public async Task<bool> SaveData(object programmedActvData)
        {
            // The cast is outside the try, so a wrong argument type throws to the caller instead
            // of being logged and returning false.
            var saveProgramActivPartitionDto = (SaveProgramActivPartitionDto)programmedActvData;
            
            try
            {
                
                var mr2 = new EEPROM();
                
                // The partition index and index in the DTO are not used here; the full wrapper is
                // encoded, so every partition's schedule in the region is overwritten together.
                var dataToSend = WriteInformationBuilder.WritePrgmdActvDctvWrapper(saveProgramActivPartitionDto.ProgrammedActvDctvWrapper);
                var writeInptions = mr2.WriteEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, dataToSend.Length, dataToSend);
                var pr2 = await _socketCommunicationService.SendAndReceive(writeInptions.FullPacket, 1024, 0);
                // CheckWriteAnswer is given the same region that was written, so the reply is
                // matched against this write.
                if (!mr2.CheckWriteAnswer(pr2, RegionToRead.PROGRAMMED_ATV_DTV))
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                _logWriter.WriteLog("Cannot save PROGRAMMED ACTV DATA \n CLASS NAME: " + CLASS_NAME);
                return false;
            }
        }
    }
}
