/*
 * Reads and writes the user passwords of a panel with the AMT 8000 command set. ReadData sends a
 * user-password read request listing 30 indexes and lets
 * InterpreterInformationAmt8000.ReadPasswordsAnm24Net fill a PasswordWrapper from the reply for
 * the connected panel. SaveData builds its payload with
 * WriteInformationBuilder.WriteUsersPasswordsAnm24Net and counts the save as done only when the
 * reply is an ACK. Both methods take the panel and the remote-connection flag from the central
 * service resolved in the constructor. A caught exception becomes the wrapper last held, or false.
 */
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.UserPasswords
{
    internal class PasswordsUsers24NetDataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "PasswordsUsers24NetDataSource ";
        public PasswordsUsers24NetDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        public async Task<object> ReadData()

        {
            PasswordWrapper passwordWrapper = new PasswordWrapper();

            try
            {
                byte[] data = new byte[30];

                int shift = 0;
                int counter = 0;
                // With shift at 0 and counter moving with i, the loop writes data[i] = i, so the
                // request lists indexes 0 through 29. data.Length (30) is also handed to the
                // interpreter as the count.
                for (int i = 0; i < data.Length; i++)
                {
                    data[counter++] = (byte)((i) + shift);
                }
                Packet p = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_SENHA, data, _centralService.IsRemoteConnection);
                byte[] readPasswordWrapperData = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);

                // passwordWrapper is reassigned here, so a null from the interpreter is returned
                // to the caller as null, not as an empty wrapper.
                if ((passwordWrapper = InterpreterInformationAmt8000.ReadPasswordsAnm24Net(readPasswordWrapperData, data.Length, passwordWrapper, _centralService.ConnectedAlarmPanel)) == null)
                {
                    return passwordWrapper;
                }
                shift = shift + data.Length;
                // NumberOfDigits is set to 4 only on this successful path; the null and exception
                // paths leave it unset.
                passwordWrapper.NumberOfDigits = 4;
                return passwordWrapper;

            }
            catch (System.Exception)
            {
                // If the send or the parse threw, this is still the new empty wrapper created at
                // the top.
                return passwordWrapper;
            }
        }

        public async Task<bool> SaveData(object passwords)
        {
            var memory = new EEPROM();
            // The cast sits outside the try, so an argument that is not a PasswordWrapper throws
            // to the caller instead of returning false.
            PasswordWrapper passwordWrapper = (PasswordWrapper)passwords;
            try
            {
                var data = WriteInformationBuilder.WriteUsersPasswordsAnm24Net(passwordWrapper, _centralService.ConnectedAlarmPanel);
                Packet p = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_SENHA, data, _centralService.IsRemoteConnection);
                var arr = await _socketCommunicationService.SendAndReceive(p.FullPacket, 1024);
                // Any reply other than the ACK packet, including an empty one, makes the save
                // report false.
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
