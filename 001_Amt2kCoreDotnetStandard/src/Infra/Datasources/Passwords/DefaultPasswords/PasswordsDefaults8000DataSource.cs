/*
 * Reads and writes an alarm panel's user passwords through command packets, using the socket and
 * central services that the constructor resolves from the MvvmCross IoC container. ReadData first
 * requests the general options to learn whether passwords use six digits. It then asks for user
 * passwords in two batches and feeds each reply into the same PasswordWrapper, so the second batch
 * adds to the first. SaveData sends each payload from the write builder in order and stops at the
 * first NACK reply.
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
    class PasswordsDefaults8000DataSource : IDataSource
    {
        #region attributes

        private ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;

        private ICentralService _centralService;

        private string CLASS_NAME = "PasswordsDefaults8000DataSource ";
        #endregion

        #region constructor
        public PasswordsDefaults8000DataSource()
        {
            _centralService = global::MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        #endregion

        #region methods

        /// <summary>
        /// Returns null if any request, parse or decode throws, or if a batch decoder gives null.
        /// If the general options cannot be decoded, it returns a new, empty wrapper instead.
        /// </summary>
        public async Task<object> ReadData()
        {
            PasswordWrapper passwordWrapper = new PasswordWrapper();

            try
            {
                GeneralWrapper generalWrapper = new GeneralWrapper();
                // The general options request carries a single zero byte as its payload.
                byte[] data = new byte[1];
                data[0] = 0;

                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_GERAIS, data, _centralService.IsRemoteConnection);
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                generalWrapper = InterpreterInformationAmt8000.ReadGeneral(answer, _centralService.ConnectedAlarmPanel);
                // Here the caller gets the empty wrapper rather than null, before any digit count
                // has been set.
                if (generalWrapper == null)
                {
                    return passwordWrapper;
                }

                passwordWrapper.NumberOfDigits = CommonPasswordValues.FOUR_DIGITS;
                if (generalWrapper != null)
                {
                    // If the general options contain no six-digit item, the four-digit default
                    // stays in place.
                    Item sixDigitsItem = generalWrapper.GeneralConfig.Items.Find(e => e.Key.Equals(ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD));
                    bool isSixDigitPassword = false;
                    if (sixDigitsItem != null)
                    {
                        // bool.Parse throws on anything other than "True" or "False"; the catch
                        // then returns null.
                        isSixDigitPassword = bool.Parse(sixDigitsItem.Value);
                    }
                    if (isSixDigitPassword)
                    {
                        passwordWrapper.NumberOfDigits = CommonPasswordValues.SIX_DIGITS;
                    }
                }

                // The two passes ask for indices 0 to 49 and then 50 to 99. On the first pass
                // shift is 0, so the payload is 0..49 and shift then becomes 50, and the second
                // pass fills 50..99.
                data = new byte[50];
                int shift = 0;
                for (int i = 0; i < 2; i++)
                {
                    data = new byte[50];
                    int z = 0;
                    for (int j = 0; j < data.Length; j++)
                    {
                        data[z++] = (byte)(j + shift);
                    }

                    packet = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_SENHA, data, _centralService.IsRemoteConnection);
                    answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                    // The wrapper is passed back to the decoder on each pass, so the results build
                    // up across both batches.
                    passwordWrapper = InterpreterInformationAmt8000.ReadPasswords(answer, data.Length, passwordWrapper);
                    if (passwordWrapper == null)
                    {
                        return passwordWrapper;
                    }
                    shift += data.Length;
                }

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
                // An empty payload list sends nothing and returns true.
                List<byte[]> passwordsToWrite = WriteInformationBuilder.WriteUsersDefaultPasswordsAmt8000(passwordInfo, _centralService.ConnectedAlarmPanel);
                foreach (byte[] item in passwordsToWrite)
                {
                    Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_SENHA, item, _centralService.IsRemoteConnection);
                    answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                    // Any reply other than NACK counts as accepted. A NACK stops the loop and
                    // leaves the earlier payloads written.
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
