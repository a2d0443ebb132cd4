/*
 * Reads and writes one setting, the periodical test interval, through single command exchanges
 * with the panel over the socket service. ReadData sends a read command and places the reply's
 * value at the front of the PeriodicalTest list of a new wrapper. SaveData takes that value back
 * out of the wrapper, packs it into a write command and checks for an acknowledgement. Both
 * methods turn any exception into a failure result instead of throwing.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Communication.CommunicationGeneral
{
    public class CommunicationGeneral24NetDataSource: IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "CommunicationGeneral24NetDataSource";
        public CommunicationGeneral24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var communicationWrapper = new CommunicationWrapper();
            try
            {
                /** Read Periodical Test Value */

                var readBytes = new byte[1];
                readBytes[0] = 0x00;
                // The read sends a one-byte zero payload, and the reply is received with a
                // 1024-byte limit.
                var periodicalTestTime = new Packet(
                CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO,
                readBytes, _centralService.IsRemoteConnection);
                byte[] periodicalTimeResult = await _socketCommunicationService.SendAndReceive(periodicalTestTime.FullPacket, 1024, 0);

            
                var perioditalValue = new Item(ItemKeys.PERIODICALTEST_TIMEINTERVAL, string.Empty, ItemType.Text);

                // The value is taken from reply offset 9; a null result makes the whole read
                // return null, so callers get null rather than a partly filled wrapper.
                if ((perioditalValue.Value = InterpreterInformationAmt8000.ReadByteToString(periodicalTimeResult, 9, CommandTypesAmt8000.CMD_READ_MONIT_TESTE_PERIODICO_INTERVALO)) == null)
                    return null;
                communicationWrapper.PeriodicalTest.Insert(0, perioditalValue);
                
                return communicationWrapper;
            }
            catch (System.Exception)
            {
                // Any exception, including a failed socket exchange, also yields null.
                return null;
            }

        }

        public async Task<bool> SaveData(object communication)
        {
            // 'as' gives null for a wrong type; the first member access then throws inside the
            // try, and the method returns false.
            var communicationWrapper = communication as CommunicationWrapper;

            try
            {
                /** Write Periodical Test Value */
                var firstByte = new byte[2];
                firstByte[0] = 0x00; // never change!
                // The payload is two bytes: a fixed zero followed by the interval converted by
                // ConvertStringHex.
                firstByte[1] = WriteInformationBuilder.ConvertStringHex(communicationWrapper.PeriodicalTest.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIMEINTERVAL));

                var packetPeriodicalValue = new Packet(
                CommandTypesAmt8000.CMD_WRITE_MONIT_TESTE_PERIODICO_INTERVALO,
                firstByte, _centralService.IsRemoteConnection);

                byte[] periodicalValueTime = await _socketCommunicationService.SendAndReceive(packetPeriodicalValue.FullPacket, 1024, 0);

                // Success requires the reply to match the acknowledgement command.
                if(!InterpreterInformationAmt8000.VerifyExpectedPacket(periodicalValueTime, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }
                return true;
            }
            catch (System.Exception ex)
            {
                return false;
            }


        }
    }
}
