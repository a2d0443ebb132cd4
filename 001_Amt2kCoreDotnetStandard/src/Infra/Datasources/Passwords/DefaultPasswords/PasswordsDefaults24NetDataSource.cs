/*
 * Reads and writes an alarm panel's user passwords through command packets rather than EEPROM
 * addresses, using the socket and central services that the constructor resolves from the
 * MvvmCross IoC container. ReadData sends one read command that lists the user indices wanted and
 * decodes the reply against the connected panel. SaveData asks the write builder for a list of
 * payloads and sends each one with the write command, in order.
 */
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.CommomPasswords;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.DefaultPasswords
{
    class PasswordsDefaults24NetDataSource : IDataSource
    {
        #region attributes

        private ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;

        private ICentralService _centralService;

        private string CLASS_NAME = "PasswordsDefaults24NetDataSource ";
        #endregion

        #region constructor
        public PasswordsDefaults24NetDataSource()
        {
            _centralService = global::MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        #endregion

        #region methods

        /// <summary>
        /// Returns null if sending or decoding throws, or if the decoder gives null.
        /// </summary>
        public async Task<object> ReadData()
        {
            PasswordWrapper passwordWrapper = new PasswordWrapper();

            try
            {
                // The payload is 30 bytes holding the indices 0 to 29, since shift starts at zero
                // and z moves in step with i.
                byte[] data = new byte[30];
                int shift = 0;
                int z = 0;
                for (int i = 0; i < data.Length; i++)
                {
                    data[z++] = (byte)(i + shift);
                }

                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_SENHA, data, _centralService.IsRemoteConnection);
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                // The connected panel is passed in, so the decoder can read the reply according to
                // the panel model.
                passwordWrapper = InterpreterInformationAmt8000.ReadPasswordsAnm24Net(answer, data.Length, passwordWrapper, _centralService.ConnectedAlarmPanel);
                if (passwordWrapper == null)
                {
                    return passwordWrapper;
                }
                shift += data.Length;
                // The digit count is always fixed at four, and it is set only after decoding.
                passwordWrapper.NumberOfDigits = CommonPasswordValues.FOUR_DIGITS;

                return passwordWrapper;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<bool> SaveData(object passwords)
        {
            EEPROM mem = new EEPROM();
            bool result = false;
            byte[] answer;
            PasswordWrapper passwordInfo = (PasswordWrapper)passwords;
            try
            {
                // An empty list sends nothing and returns true.
                List<byte[]> passwordsToWrite = WriteInformationBuilder.WriteUsersDefaultPasswordsAmt8000(passwordInfo, _centralService.ConnectedAlarmPanel);
                foreach (byte[] item in passwordsToWrite)
                {
                    Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_SENHA, item, _centralService.IsRemoteConnection);
                    answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                    // Any reply other than NACK counts as accepted, and the first NACK stops the
                    // loop with earlier payloads already written.
                    result = !InterpreterInformationAmt8000.VerifyExpectedPacket(answer, CommandTypesAmt8000.CMD_NACK);
                    if (!result)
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

        #endregion
    }
}
