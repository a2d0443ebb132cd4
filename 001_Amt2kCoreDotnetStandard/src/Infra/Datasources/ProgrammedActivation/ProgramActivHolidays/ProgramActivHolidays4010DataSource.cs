/*
 * Reads and writes the holiday part of a 4010-series panel's programmed arm/disarm schedule. It
 * works on the same 55-byte PROGRAMMED_ATV_DTV EEPROM region as the weekday data source, so
 * holidays travel with the rest of that region. ReadData sends one read request and parses the
 * reply into a ProgrammedActvDctvWrapper. It returns null on a null parse or on an exception, and
 * it logs only the exception. SaveData encodes the DTO's whole wrapper, writes the region in one
 * request, and checks the panel's write answer.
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

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivHolidays
{
    internal class ProgramActivHolidays4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ProgramActivHolidays4010DataSource";

        public ProgramActivHolidays4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()
        {
            var programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();
            try
            {
                programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();
                var mr = new EEPROM();
                // Holidays have no request of their own: the whole region is read, the same bytes
                // the weekday reader fetches.
                var packetMr = mr.ReadEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, 55); 
                var programmedActvData = await _socketCommunicationService.SendAndReceive(packetMr.FullPacket, 1024, 0);
                programmedActvDctvWrapper = (InterpreterInformation.ReadPrgmdActvDctvWrapper(programmedActvData));

                // A null parse result is returned as null with no log entry.
                if (programmedActvDctvWrapper == null)
                {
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
            // The cast is outside the try, so a wrong argument type throws rather than being
            // logged.
            var saveProgramActivPartitionDto = (SaveProgramActivPartitionDto)programmedActvData;
            try
            {
                var mr2 = new EEPROM();

                // Only the wrapper from the DTO is encoded; its partition index and index are not
                // used, so the whole region, weekdays included, is rewritten.
                var dataToSend = WriteInformationBuilder.WritePrgmdActvDctvWrapper(saveProgramActivPartitionDto.ProgrammedActvDctvWrapper);
                var writeInptions = mr2.WriteEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, dataToSend.Length, dataToSend);
                var pr2 = await _socketCommunicationService.SendAndReceive(writeInptions.FullPacket, 1024, 0);
                // The answer is checked against PROGRAMMED_ATV_DTV, the region just written.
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
