/*
 * Reads and writes an alarm panel's passwords by addressing EEPROM regions over the shared socket
 * service, which the constructor resolves from the MvvmCross IoC container along with the central
 * service. ReadData first reads a configuration byte to choose four or six digits, because every
 * later decoder is given that width. It then reads the master password area in two requests, joins
 * them into one buffer and decodes them into a PasswordWrapper. Only when the connected panel's
 * model is "AMT 4010 Smart" does it also add temporary user passwords and PGM passwords. SaveData
 * writes the master, coercion, installer and remote passwords in that order, plus the temporary
 * passwords on the same model, and stops at the first write the panel does not confirm.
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
    class PasswordsDefaults2018DataSource : IDataSource
    {
        #region attributes

        private ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;

        private ICentralService _centralService;

        private string CLASS_NAME = "PasswordsDefaults2018DataSource ";

        #endregion

        #region constructor
        public PasswordsDefaults2018DataSource()
        {
            _centralService = global::MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        #endregion

        #region methods

        /// <summary>
        /// Returns the filled wrapper, or null when any request or decoder throws or the main
        /// decoder gives null. On the smart model it can also return a wrapper that lacks the extra
        /// passwords, if their decoding fails.
        /// </summary>
        public async Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            PasswordWrapper passwordWrapper = new PasswordWrapper();

            try
            {
                // Four digits is the default, and only a set bit in the configuration byte
                // switches to six.
                int numberOfDigits = CommonPasswordValues.FOUR_DIGITS;
                Packet packet = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, 1);
                byte[] answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                if (InterpreterInformation.ReadBit(answer, 4, 4))
                {
                    numberOfDigits = CommonPasswordValues.SIX_DIGITS;
                }
                passwordWrapper.NumberOfDigits = numberOfDigits;
                byte[] answerMasterPassword = new byte[1024];
                // The master password area is fetched in two reads of 96 and 97 bytes. Bytes from
                // offset 4 of the second reply are copied to offset 100 of the first reply's
                // array, so that array must hold at least 197 bytes or Array.Copy throws and the
                // method returns null.
                packet = readMem.ReadEEPROM(RegionToRead.MASTER_PASSWORD, 96);
                answerMasterPassword = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                packet = readMem.ReadEEPROM((RegionToRead)96, 97);
                byte[] answer2 = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                Array.Copy(answer2, 4, answerMasterPassword, 100, 97);
                // Everything read so far is passed to this decoder, and a null result is returned
                // as is.
                passwordWrapper = InterpreterInformation.ReadPasswordsWrapper(answerMasterPassword, 64, numberOfDigits, passwordWrapper);
                if (passwordWrapper == null)
                {
                    return passwordWrapper;
                }


                // This is an exact, case-sensitive match on the model string, and any other model
                // returns only the base passwords. A null ConnectedAlarmPanel throws here and ends
                // in the null return.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    packet = readMem.ReadEEPROM(RegionToRead.TEMPORARY_PASSWORDS, 180);
                    byte[] answer3 = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                    List<string> temporaryPasswords = new List<string>();
                    temporaryPasswords = InterpreterInformation.ReadPasswords(answer3, 60, numberOfDigits);
                    // A failed decode here returns the base passwords rather than null, so the
                    // caller gets a wrapper without temporary passwords.
                    if (temporaryPasswords == null)
                    {
                        return passwordWrapper;
                    }
                    // Assumes UsersPasswords holds at least 60 entries; fewer would throw, and the
                    // catch would return null.
                    for (int i = 0; i < 60; i++)
                    {
                        // Each temporary password is added as an extra item on the user at the
                        // same index, so user i gets entry i.
                        Item item = new Item(ItemKeys.USER_TEMPORARYPASSWORD, string.Empty, ItemType.Number)
                        {
                            Value = temporaryPasswords[i]
                        };
                        passwordWrapper.UsersPasswords[i].UserInfo.Add(item);
                    }
                    packet = readMem.ReadEEPROM(RegionToRead.PGMS_PASSWORDS, 57);
                    byte[] answer4 = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                    List<string> pgmPasswords = new List<string>();
                    pgmPasswords = InterpreterInformation.ReadPasswords(answer4, 60, numberOfDigits);
                    if (pgmPasswords == null)
                    {
                        return passwordWrapper;
                    }

                    // Only the first 19 decoded PGM passwords are kept, with Ids built from i + 1,
                    // for example i = 0 gives "PGM1" and i = 18 gives "PGM19". A list shorter than
                    // 19 throws and the method returns null.
                    for (int i = 0; i < 19; i++)
                    {
                        Item item = new Item(ItemKeys.PGM_PASSWORD, string.Empty, ItemType.Number)
                        {
                            Value = pgmPasswords[i],
                            Id = string.Format("PGM{0}", i + 1)
                        };
                        passwordWrapper.PgmsPasswords.Add(item);
                    }
                }

                return passwordWrapper;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The cast sits outside the try, so an object of another type throws to the caller instead
        /// of returning false. A null argument passes the cast and fails inside the try, which
        /// returns false.
        /// </summary>
        public async Task<bool> SaveData(object passwords)
        {
            EEPROM mem = new EEPROM();
            bool result = false;
            byte[] answer;
            PasswordWrapper passwordInfo = (PasswordWrapper)passwords;
            try
            {
                // Each password is encoded with the wrapper's digit count and written to its own
                // region, and the reply is checked against that same region.
                byte[] wdata = WriteInformationBuilder.WriteOnePassword(passwordInfo.MasterPassword, passwordInfo.NumberOfDigits);
                Packet packet = mem.WriteEEPROM(RegionToRead.MASTER_PASSWORD, wdata.Length, wdata);
                answer = await _socketCommunicationService.SendAndReceive(packet.FullPacket);
                result = mem.CheckWriteAnswer(answer, RegionToRead.MASTER_PASSWORD);
                // Writes are not rolled back, so a rejected write leaves the earlier regions
                // already changed and the later ones untouched.
                if (!result)
                {
                    return false;
                }

                byte[] wdataCoercion = WriteInformationBuilder.WriteOnePassword(passwordInfo.Coercion, passwordInfo.NumberOfDigits);
                Packet packetCoercion = mem.WriteEEPROM(RegionToRead.COERCION_PASSWORD, wdataCoercion.Length, wdataCoercion);
                answer = await _socketCommunicationService.SendAndReceive(packetCoercion.FullPacket);
                result = mem.CheckWriteAnswer(answer, RegionToRead.COERCION_PASSWORD);
                if (!result)
                {
                    return false;
                }
                byte[] wdataInstaller = WriteInformationBuilder.WriteOnePassword(passwordInfo.Installer, passwordInfo.NumberOfDigits);
                Packet packetInstaller = mem.WriteEEPROM(RegionToRead.INSTALLER_PASSWORD, wdataInstaller.Length, wdataInstaller);
                answer = await _socketCommunicationService.SendAndReceive(packetInstaller.FullPacket);
                result = mem.CheckWriteAnswer(answer, RegionToRead.INSTALLER_PASSWORD);
                if (!result)
                {
                    return false;
                }

                // The remote password is always encoded with six digits, whatever NumberOfDigits
                // holds.
                byte[] wdataRemoteConfiguration = WriteInformationBuilder.WriteOnePassword(passwordInfo.RemoteConfiguration, CommonPasswordValues.SIX_DIGITS);
                Packet packetRemoteConfiguration = mem.WriteEEPROM(RegionToRead.REMOTE_PASSWORD, wdataRemoteConfiguration.Length, wdataRemoteConfiguration);
                answer = await _socketCommunicationService.SendAndReceive(packetRemoteConfiguration.FullPacket);
                result = mem.CheckWriteAnswer(answer, RegionToRead.REMOTE_PASSWORD);
                if (!result)
                {
                    return false;
                }

                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    // The temporary passwords are gathered from the users' USER_TEMPORARYPASSWORD
                    // items for 60 users, matching what ReadData attached.
                    byte[] wdataTemporaryPasswords = WriteInformationBuilder.WritePasswords(passwordInfo.UsersPasswords, 60, passwordInfo.NumberOfDigits, ItemKeys.USER_TEMPORARYPASSWORD);
                    Packet packeTemporaryPassword = mem.WriteEEPROM(RegionToRead.TEMPORARY_PASSWORDS, wdataTemporaryPasswords.Length, wdataTemporaryPasswords);
                    answer = await _socketCommunicationService.SendAndReceive(packeTemporaryPassword.FullPacket);
                    result = mem.CheckWriteAnswer(answer, RegionToRead.TEMPORARY_PASSWORDS);
                    if (!result)
                    {
                        return false;
                    }
                }

                // Reaching this line means every write in the sequence was confirmed, so result is
                // true.
                return result;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion
    }
}
