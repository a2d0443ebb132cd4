/*
 * Reads and writes a ProgrammedActvDctvWrapper through dedicated CommandTypesAmt8000 commands
 * instead of an EEPROM region. Each packet is built with the central service's IsRemoteConnection
 * value as read at the moment of the call. Reads fill a wrapper through the 8000 interpreter.
 * Writes serialise the wrapper from a SaveProgramActivPartitionDto and need acknowledged replies
 * to report success.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;
namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgrammedActivationSync
{
    class ProgramActivSync8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "ProgramActivSync8000DataSource";

        public ProgramActivSync8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            ProgrammedActvDctvWrapper programmedActvDctvWrapper = new ProgrammedActvDctvWrapper();

            try
            {
                // The read command carries a one-byte argument. The interpreter fills the wrapper
                // created above instead of building its own.
                byte[] infoData = new byte[1] { 0x00 };
                Packet readSincPacket = new Packet(CommandTypesAmt8000.CMD_READ_TEMPO_SINCRO_DATA_HORA, infoData, _centralService.IsRemoteConnection);

                byte[] answerReadInfoConfig = await _socketCommunicationService.SendAndReceive(readSincPacket.FullPacket, 1024);

                return programmedActvDctvWrapper = InterpreterInformationAmt8000.ReadDateTimeSincIntervalTimeAmt8000(answerReadInfoConfig, programmedActvDctvWrapper);
            }
            catch (Exception)
            {
                return programmedActvDctvWrapper;
            }
        }

        public async Task<bool> SaveData(object partition)
        {
            // The cast is outside the try: a wrong type ends the task with InvalidCastException,
            // while a null argument fails inside the try and returns false.
            SaveProgramActivPartitionDto progSaveValue = (SaveProgramActivPartitionDto)partition;
            try
            {
                var data = WriteInformationBuilder.WriteSyncTimeAmt8000(progSaveValue.ProgrammedActvDctvWrapper);
                Packet syncTimePacket = new Packet(CommandTypesAmt8000.CMD_WRITE_TEMPO_SINCRO_DATA_HORA, data, _centralService.IsRemoteConnection);

                // The same write packet is sent twice in a row (i = 0, then i = 1), and each reply
                // must be CMD_ACK. The first reply that is not an ACK returns false, so true means
                // both sends were acknowledged.
                for (var i = 0; i < 2; i++)
                {
                    byte[] answerSyncTime = await _socketCommunicationService.SendAndReceive(syncTimePacket.FullPacket, 1024);

                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(answerSyncTime, CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }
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
