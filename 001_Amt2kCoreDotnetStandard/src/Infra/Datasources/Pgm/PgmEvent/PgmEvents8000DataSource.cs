/*
 * Reads and writes PGM operation modes with the AMT 8000 command set instead of EEPROM regions.
 * ReadData sends a one-byte request with the operation-mode read command and hands the reply to
 * ReadPgmOperationMode along with a PGM count chosen from the connected model. SaveData builds its
 * payload with WritePgmOperationModeAmt8000 from the PgmWraper of a SavePgmEventDto and succeeds
 * only on an ACK. Caught exceptions become the wrapper last held, or false.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmEvent
{
    internal class PgmEvents8000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "PgmEvents8000DataSource ";
        public PgmEvents8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()

        {
            PgmWrapper pgmWrapper = new PgmWrapper();
            // The default count is 16. Only the two exact ANM 24 NET model strings lower it to 1.
            int numberOfPgms =16;
            try
            {
                if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                {
                    numberOfPgms = 1;
                }


                // The request byte is the same for every model; only the count given to the parser
                // changes.
                byte[] readPgmWrapperAllAddress = new byte[1];
                readPgmWrapperAllAddress[0] = 0xff;
                Packet p3 = new Packet(CommandTypesAmt8000.CMD_READ_PGM_MODO_OPERACAO, readPgmWrapperAllAddress, _centralService.IsRemoteConnection);
                byte[] readPgmWrapperData3 = await _socketCommunicationService.SendAndReceive(p3.FullPacket, 1024);
                // The parser's result replaces the wrapper, so a null is returned as null.
                if ((pgmWrapper = InterpreterInformationAmt8000.ReadPgmOperationMode(readPgmWrapperData3, numberOfPgms)) == null)
                {
                    return pgmWrapper;
                }

                return pgmWrapper;

            }
            catch (System.Exception)
            {
                // If the send threw before the parse, this is the empty wrapper created at the
                // top.
                return pgmWrapper;
            }
        }

        public async Task<bool> SaveData(object parameter)
        {
            // The cast is outside the try, so a non-SavePgmEventDto argument throws to the caller.
            SavePgmEventDto savePgmEventDto = (SavePgmEventDto)parameter;
            try
            {
                var data = WriteInformationBuilder.WritePgmOperationModeAmt8000(savePgmEventDto.PgmWraper);

                Packet p = new Packet(CommandTypesAmt8000.CMD_WRITE_PGM_MODO_OPERACAO, data, _centralService.IsRemoteConnection);
                var arr = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);
                // Only an ACK reply counts as success; any other packet returns false.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(arr, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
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
