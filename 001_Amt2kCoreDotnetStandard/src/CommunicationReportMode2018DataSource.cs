/*
 * Reads and writes a single reportage-mode byte in the panel's EEPROM. ReadData reads one byte
 * from the REPORTAGE_MODE region and stores its string form in ReportageMode.Value. SaveData
 * parses ReportageMode.Id into a byte, writes it back and checks the write answer. The read fills
 * Value while the save uses Id, so the caller must set Id before saving.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using System;
using MvvmCross;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationReportMode2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationReportMode2018DataSource";

        ICentralService _centralService;

        public CommunicationReportMode2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            var wrapper = new CommunicationWrapper();
            var memReader = new EEPROM();

            try
            {
                //Reportage mode
                var packet = memReader.ReadEEPROM(RegionToRead.REPORTAGE_MODE, 1);
                var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                var phoneNumber = InterpreterInformation.ReadByteToString(answerData, 4);

                // A null string leaves ReportageMode untouched and still returns the wrapper. An
                // exception does the same after logging the class name and message.
                if (phoneNumber == null)
                    return wrapper;

                wrapper.ReportageMode.Value = phoneNumber;

                return wrapper;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog("Erro: " + CLASS_NAME + " - " + ex.Message);
                return wrapper;
            }
        }

        public async Task<bool> SaveData(Object comm)
        {
            var memWriter = new EEPROM();
            var wrapper = (CommunicationWrapper)comm;

            try
            {
                // Int32.Parse throws on a null or non-numeric Id, which the catch turns into
                // false. The byte cast keeps only the low 8 bits, so an Id of "300" is written as
                // 44 in an unchecked context.
                byte[] reportageModeData = { (byte)(Int32.Parse(wrapper.ReportageMode.Id)) };

                //Reportage mode
                var packet = memWriter.WriteEEPROM(RegionToRead.REPORTAGE_MODE, reportageModeData.Length, reportageModeData);
                var answerData = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // Success requires CheckWriteAnswer to accept the answer for this same region.
                if (!memWriter.CheckWriteAnswer(answerData, RegionToRead.REPORTAGE_MODE))
                    return false;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
