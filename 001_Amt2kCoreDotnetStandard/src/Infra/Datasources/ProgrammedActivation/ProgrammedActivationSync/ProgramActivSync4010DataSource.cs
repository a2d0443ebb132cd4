/*
 * Moves the PROGRAMMED_ATV_DTV EEPROM region between the panel and a ProgrammedActvDctvWrapper
 * over the shared socket. It uses the same request, parse and write-check steps as the partition
 * data source. Unlike that class, both catch blocks write a log line carrying CLASS_NAME before
 * returning the empty wrapper or false.
 */
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgrammedActivationSync
{
    class ProgramActivSync4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        /// <summary>
        /// This name is appended to the failure log lines so they can be traced back to this class.
        /// </summary>
        private string CLASS_NAME = "ProgramActivSync4010DataSource";

        public ProgramActivSync4010DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            // This is kept outside the try so the catch can return it unchanged when the read or
            // the parse fails.
            ProgrammedActvDctvWrapper programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();
            try
            {
                EEPROM memory = new EEPROM();

                Packet packet = memory.ReadEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, 55);

                return programmedActvDctvWrapper = InterpreterInformation.ReadPrgmdActvDctvWrapper((await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024)));
            }
            catch (Exception)
            {
                _logWriter.WriteLog("Cannot read PROGRAMMED ACTV DATA \n CLASS NAME: " + CLASS_NAME);
                return programmedActvDctvWrapper;
            }
        }

        public async Task<bool> SaveData(object progma)
        {
            // The method expects the same SaveProgramActivPartitionDto as the partition data
            // source. Because the cast is outside the try, a wrong type ends the task with
            // InvalidCastException, while a null argument fails inside the try, is logged and
            // returns false.
            SaveProgramActivPartitionDto progSaveValue = (SaveProgramActivPartitionDto)progma;
            try
            {
                EEPROM memory = new EEPROM();

                var data = WriteInformationBuilder.WritePrgmdActvDctvWrapper(progSaveValue.ProgrammedActvDctvWrapper);
                Packet packetSyncProgrammedActivDeactiv = memory.WriteEEPROM(RegionToRead.PROGRAMMED_ATV_DTV, data.Length, data);

                var response = await _socketCommunicationService.SendAndReceive(packetSyncProgrammedActivDeactiv.FullPacket, 1024);

                // Success depends only on CheckWriteAnswer accepting the reply for this region.
                if (!memory.CheckWriteAnswer(response, RegionToRead.PROGRAMMED_ATV_DTV)) { return false; }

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
