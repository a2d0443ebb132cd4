/*
 * Reads and writes user passwords and the per-user settings tied to them for EEPROM-based panels.
 * The central service's model string and its master-connection flag decide which regions are
 * touched. ReadData learns the four-or-six digit setting and decodes the master and user codes
 * from two joined reads. Then, per model, it adds temporary codes, expiry times, access rights,
 * users-to-PGM links and PGM codes to the same PasswordWrapper. SaveData always writes the user
 * codes first and, only off a master connection, writes the other regions in a fixed order,
 * stopping at the first rejected write.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.UserPasswords
{
    internal class PasswordsUsers4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private string CLASS_NAME = "PasswordsUsers4010DataSource ";
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        /// <summary>
        /// The services are resolved from the MvvmCross container here, so they must be registered
        /// first. ConnectedAlarmPanel and IsMasterConnection are read from the central service
        /// during each call, so they must be set before ReadData or SaveData runs.
        /// </summary>
        public PasswordsUsers4010DataSource()
        {
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            this._socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        #region Public methods
        /// <summary>
        /// Interpreter calls that assign back into passwordWrapper end the read with null when they
        /// return null. A null from the list decoders instead returns the wrapper built so far, and
        /// so does any exception.
        /// </summary>
        public async Task<object> ReadData()
        {
            var passwordWrapper = new PasswordWrapper();
            var readMem = new EEPROM();

            try
            {
                int numberOfDigits = 4;


                var readNumberOfDigitsPackage = readMem.ReadEEPROM(RegionToRead.BITS_CONFIG_BYTE_1, 1);
                var receivedInformation =
                    await _socketCommunicationService.SendAndReceive(readNumberOfDigitsPackage.FullPacket);

                // This flag is the only source of the digit count, which is later reused to decode
                // the temporary and PGM codes; without it every code is decoded as four digits.
                if (InterpreterInformation.ReadBit(receivedInformation, 4, 4))
                {
                    numberOfDigits = 6;
                }

                passwordWrapper.NumberOfDigits = numberOfDigits;

                byte[] readMasterPasswordData = new byte[1024];

                // The master and user codes span two reads: 96 bytes here and 97 more from the
                // following block.
                var readCurrentMasterUserPassword = readMem.ReadEEPROM(RegionToRead.MASTER_PASSWORD, 96);
                readMasterPasswordData = await _socketCommunicationService.SendAndReceive(readCurrentMasterUserPassword.FullPacket);


                var readOldMasterUserPassword = readMem.ReadEEPROM((RegionToRead)96, 97);
                var pacoteMasterPassword = await _socketCommunicationService.SendAndReceive(readOldMasterUserPassword.FullPacket);
                // Copies 97 bytes of the second reply, skipping its first four, into the first
                // reply from index 100 on, so ReadPasswordsWrapper sees both blocks in one buffer.
                // Since readMasterPasswordData now holds the first reply, that reply must be at
                // least 197 bytes long or the copy throws and the wrapper returns with only its
                // digit count.
                Array.Copy(pacoteMasterPassword, 4, readMasterPasswordData, 100, 97);

                // This decoder fills UsersPasswords. The later loops index it by user from 0 to
                // 59, so it must hold at least 60 users or the catch returns a partly filled
                // wrapper.
                if ((passwordWrapper = InterpreterInformation.ReadPasswordsWrapper(readMasterPasswordData, 64, numberOfDigits, passwordWrapper)) == null)
                    return passwordWrapper;

                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                {
                    // 180 bytes hold 60 temporary codes, three bytes each. Code i is appended to
                    // the UserInfo of user i, and this happens for one model only.
                    var readTemporaryPwds = readMem.ReadEEPROM(RegionToRead.TEMPORARY_PASSWORDS, 180);
                    receivedInformation =
                        await _socketCommunicationService.SendAndReceive(readTemporaryPwds.FullPacket);

                    var temporaryPasswords = new List<string>();
                    if ((temporaryPasswords = InterpreterInformation.ReadPasswords(receivedInformation, 60, numberOfDigits)) == null)
                        return passwordWrapper;

                    for (var i = 0; i < 60; i++)
                    {
                        var item = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_TEMPORARYPASSWORD, string.Empty,
                            ItemType.Text);
                        item.Value = temporaryPasswords[i];
                        passwordWrapper.UsersPasswords[i].UserInfo.Add(item);
                    }
                }


                // Expiry times are read for three models, 120 bytes for 60 users, two bytes each.
                // They are appended after any temporary code, so the order of items in a user's
                // UserInfo depends on the model.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ||
                    _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" ||
                    _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    var readExpireTime = readMem.ReadEEPROM(RegionToRead.EXPIRE_TIME, 120);
                    receivedInformation = await _socketCommunicationService.SendAndReceive(readExpireTime.FullPacket);

                    var expireTime = new List<string>();
                    if ((expireTime = InterpreterInformation.ReadExpireTime(receivedInformation, 60)) == null)
                        return passwordWrapper;

                    for (var i = 0; i < 60; i++)
                    {
                        var item = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.USER_EXPIRETIME, string.Empty,
                            ItemType.Text);
                        item.Value = expireTime[i];
                        passwordWrapper.UsersPasswords[i].UserInfo.Add(item);
                    }
                }


                // The users-access block is 64 bytes for two models and 48 for every other model.
                int size = 0;
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" ||
                    _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    size = 64;
                }
                else
                {
                    size = 48;
                }

                // On a master connection, reading stops after the codes, temporary codes and
                // expiry times. Access rights, users-to-PGM links and PGM codes are read only
                // otherwise.
                if (!_centralService.IsMasterConnection)
                {
                    var readUsersAccess = readMem.ReadEEPROM(RegionToRead.USERS_ACCESS, size);
                    receivedInformation = await _socketCommunicationService.SendAndReceive(readUsersAccess.FullPacket);

                


                    if ((passwordWrapper = InterpreterInformation.ReadUsersAccess(receivedInformation, _centralService.ConnectedAlarmPanel.Model, passwordWrapper)) == null)
                        return passwordWrapper;

                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ||
                        _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") ||
                        _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        // The users-to-PGM block is 152 bytes for all three models, but one model
                        // decodes it with ReadUsersPgm and the other two with
                        // ReadUsersPgm2018ESmart.
                        var readUsersPgmAccess = readMem.ReadEEPROM(RegionToRead.USERS_PGM, 152);
                        receivedInformation =
                            await _socketCommunicationService.SendAndReceive(readUsersPgmAccess.FullPacket);


                        var usersPgm = receivedInformation;
                        if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                        {
                            if ((passwordWrapper = InterpreterInformation.ReadUsersPgm(usersPgm, passwordWrapper)) == null)
                                return passwordWrapper;
                        }
                        else
                        {
                            if ((passwordWrapper = InterpreterInformation.ReadUsersPgm2018ESmart(usersPgm, passwordWrapper)) == null)
                                return passwordWrapper;
                        }

                        // PGM codes are added only for the model that also has temporary codes.
                        // The read uses the same 57 bytes and the PGM1 to PGM19 ids as
                        // PasswordsPgm4010DataSource, but the items here are Text rather than
                        // Number.
                        if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                        {
                            var readPgmPasswords = readMem.ReadEEPROM(RegionToRead.PGMS_PASSWORDS, 57);
                            receivedInformation =
                                await _socketCommunicationService.SendAndReceive(readPgmPasswords.FullPacket);

                            var pgmsPasswords = new List<string>();
                            if ((pgmsPasswords = InterpreterInformation.ReadPasswords(receivedInformation, 60, numberOfDigits)) == null)
                                return passwordWrapper;

                            for (var i = 0; i < 19; i++)
                            {
                                var item = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.PGM_PASSWORD, string.Empty,
                                ItemType.Text);
                                item.Value = pgmsPasswords[i];
                                item.Id = string.Format("PGM{0}", i + 1);
                                passwordWrapper.PgmsPasswords.Add(item);
                            }
                        }

                    }
                }
                return passwordWrapper;
            }
            catch (Exception)
            {
                return passwordWrapper;
            }

        }

        /// <summary>
        /// The cast is outside the try, so an argument of another type faults the returned task.
        /// Each write must pass CheckWriteAnswer for its region before the next is sent, and writes
        /// already accepted stay on the panel when a later one fails.
        /// </summary>
        public async Task<bool> SaveData(object passwords)
        {
            var mem = new EEPROM();
            var passwordInfo = (PasswordWrapper)passwords;
            try
            {
                // User codes for 60 users are written at the wrapper's digit count on every
                // connection type; on a master connection nothing else follows.
                var usersPasswords = WriteInformationBuilder.WritePasswords(passwordInfo.UsersPasswords, 60,
                    passwordInfo.NumberOfDigits, ItemKeys.USER_PASSWORD);

                var writeUsersPasswordsPackage = mem.WriteEEPROM(RegionToRead.USERS_PASSWORDS, usersPasswords.Length, usersPasswords);
                var receivedInformation
                    = await _socketCommunicationService.SendAndReceive(writeUsersPasswordsPackage.FullPacket);

                if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.USERS_PASSWORDS))
                {
                    return false;
                }
               
                if (!_centralService.IsMasterConnection)
                {
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
                    {
                        // Temporary codes come from the users' USER_TEMPORARYPASSWORD items and
                        // are written for the same single model that ReadData reads them for.
                        var temporaryPasswords = WriteInformationBuilder.WritePasswords(passwordInfo.UsersPasswords,
                            60, passwordInfo.NumberOfDigits, ItemKeys.USER_TEMPORARYPASSWORD);

                        var writeTemporaryPasswordsPackage = mem.WriteEEPROM(RegionToRead.TEMPORARY_PASSWORDS,
                            temporaryPasswords.Length, temporaryPasswords);
                        receivedInformation
                            = await _socketCommunicationService.SendAndReceive(writeTemporaryPasswordsPackage.FullPacket);

                        if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.TEMPORARY_PASSWORDS))
                        {
                            return false;
                        }
                    }

                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" ||
                        _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" ||
                        _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        // Expiry times use the same three-model set as ReadData, taken from each
                        // user's UserInfo.
                        var expireTime = WriteInformationBuilder.WriteExpireTime(passwordInfo.UsersPasswords, 60);
                        var writeExpireTimePackage = mem.WriteEEPROM(RegionToRead.EXPIRE_TIME,
                            expireTime.Length, expireTime);
                        receivedInformation
                            = await _socketCommunicationService.SendAndReceive(writeExpireTimePackage.FullPacket);

                        if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.EXPIRE_TIME))
                        {
                            return false;
                        }
                    }

                    // Two models are handled apart. Every other model gets one users-access block
                    // built from the model string. Those two get a partitions block in
                    // USERS_ACCESS, then a second block in ACTIVE_ONLY, and both must be accepted.
                    if(_centralService.ConnectedAlarmPanel.Model != "AMT 1016 NET" && _centralService.ConnectedAlarmPanel.Model != "AMT 2016 E3G")
                    {
                        var usersAccess = WriteInformationBuilder.WriteUsersAccess(passwordInfo.UsersPasswords,
                        _centralService.ConnectedAlarmPanel.Model);

                        var writeUsersAccessPackage = mem.WriteEEPROM(RegionToRead.USERS_ACCESS,
                                usersAccess.Length, usersAccess);
                        receivedInformation
                            = await _socketCommunicationService.SendAndReceive(writeUsersAccessPackage.FullPacket);

                        if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.USERS_ACCESS))
                        {
                            return false;
                        }
                    } else 
                    {
                        // Partitions go first; if they are rejected, the ACTIVE_ONLY block is
                        // never sent.
                        var usersAccess = WriteInformationBuilder.WriteUsersAccessPartitions1016(passwordInfo.UsersPasswords);

                        var writeUsersAccessPackage = mem.WriteEEPROM(RegionToRead.USERS_ACCESS,
                                usersAccess.Length, usersAccess);

                        receivedInformation
                            = await _socketCommunicationService.SendAndReceive(writeUsersAccessPackage.FullPacket);

                        if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.USERS_ACCESS))
                        {
                            return false;
                        }

                        var usersAccessTotal = WriteInformationBuilder.WriteUsersAccess1016(passwordInfo.UsersPasswords);

                        var writeUsersAccessTotalPackage = mem.WriteEEPROM(RegionToRead.ACTIVE_ONLY,
                                usersAccessTotal.Length, usersAccessTotal);

                        receivedInformation
                            = await _socketCommunicationService.SendAndReceive(writeUsersAccessTotalPackage.FullPacket);

                        if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.ACTIVE_ONLY))
                        {
                            return false;
                        }
                    }

                    // The users-to-PGM block is written last, for the same three models whose
                    // block ReadData decodes.
                    if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart") ||
                        _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") ||
                        _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                    {
                        var usersPgm = WriteInformationBuilder.WriteUsersPgmAmt4010(passwordInfo,
                            _centralService.ConnectedAlarmPanel);

                        var writeUsersPgmAccessPackage = mem.WriteEEPROM(RegionToRead.USERS_PGM,
                            usersPgm.Length, usersPgm);
                        receivedInformation
                            = await _socketCommunicationService.SendAndReceive(writeUsersPgmAccessPackage.FullPacket);

                        if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.USERS_PGM))
                        {
                            return false;
                        }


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
