/*
 * Reads and writes the PGM output passwords through raw EEPROM region reads and writes over the
 * shared socket service. ReadData first reads one configuration byte to learn whether codes have
 * four or six digits. It then reads the PGM password region and turns the first 19 decoded codes
 * into items on a PasswordWrapper. SaveData takes such a wrapper, writes the 19 codes at its digit
 * count, then writes the users-to-PGM region built from the same wrapper and the connected panel,
 * stopping at the first failed step.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.PgmPasswords
{
    internal class PasswordsPgm4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private readonly string CLASS_NAME = "PasswordsPgm4010DataSource ";
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        /// <summary>
        /// Both services are resolved from the MvvmCross container at construction, so they must be
        /// registered before this class is created.
        /// </summary>
        public PasswordsPgm4010DataSource()
        {
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            this._socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
        #region Public methods
        /// <summary>
        /// An empty reply, a null decode or any exception returns the wrapper as filled so far, so
        /// callers always get a non-null wrapper that may lack the digit count or the PGM items.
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
                if (receivedInformation.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return passwordWrapper;
                }


                // The digit count is four unless ReadBit reports the flag in this reply, in which
                // case it is six; that count is then used to decode the PGM codes.
                if (InterpreterInformation.ReadBit(receivedInformation, 4, 4))
                {
                    numberOfDigits = 6;
                }

                passwordWrapper.NumberOfDigits = numberOfDigits;

                // 57 bytes hold the 19 PGM codes, three bytes each. The loop below indexes the
                // first 19 decoded strings, so a shorter list throws and the catch returns the
                // wrapper with only the items added before the failure.
                var readPgmsPasswords = readMem.ReadEEPROM(RegionToRead.PGMS_PASSWORDS, 57);
                receivedInformation = await _socketCommunicationService.SendAndReceive(readPgmsPasswords.FullPacket);

                if (receivedInformation.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return passwordWrapper;
                }

                var pgmsPasswords = new List<string>();
                // A null decode returns the wrapper with only NumberOfDigits set and no PGM items.
                if ((pgmsPasswords = InterpreterInformation.ReadPasswords(receivedInformation, 60, numberOfDigits)) == null)
                    return passwordWrapper;

                for (var i = 0; i < 19; i++)
                {
                    var item = new Amt2k.Core.Models.DotnetStandard.Item(ItemKeys.PGM_PASSWORD, string.Empty,
                        ItemType.Number);
                    item.Value = pgmsPasswords[i];
                    // Ids run from PGM1 to PGM19, following i + 1.
                    item.Id = string.Format("PGM{0}", i + 1);
                    passwordWrapper.PgmsPasswords.Add(item);
                }


                return passwordWrapper;
            }
            catch (Exception)
            {
                return passwordWrapper;
            }
        }

        /// <summary>
        /// The cast sits outside the try, so an argument of another type faults the returned task
        /// instead of giving false. A null argument fails inside the try and yields false.
        /// </summary>
        public async Task<bool> SaveData(object pass)
        {
            var mem = new EEPROM();
            var passwordInfo = (PasswordWrapper)pass;
            try
            {
                // The PGM codes are written before the users-to-PGM region. If the second write
                // fails, the first stays on the panel and the method still returns false.
                var pgmsPasswords = WriteInformationBuilder.WritePgmPasswords(passwordInfo.PgmsPasswords, 19,
                    passwordInfo.NumberOfDigits);

                var writePgmPasswordsPackage = mem.WriteEEPROM(RegionToRead.PGMS_PASSWORDS, pgmsPasswords.Length, pgmsPasswords);
                var receivedInformation
                    = await _socketCommunicationService.SendAndReceive(writePgmPasswordsPackage.FullPacket);

                if (receivedInformation.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                // A reply that CheckWriteAnswer rejects for this region stops the save before the
                // users-to-PGM write is sent.
                if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.PGMS_PASSWORDS))
                {
                    return false;
                }



                // These bytes are built from both the wrapper and the connected panel object, so
                // ConnectedAlarmPanel must be set when saving.
                var usersPgm = WriteInformationBuilder.WriteUsersPgmAmt4010(passwordInfo,
                    _centralService.ConnectedAlarmPanel);

                var writeUsersPgmAccessPackage = mem.WriteEEPROM(RegionToRead.USERS_PGM,
                usersPgm.Length, usersPgm);

                receivedInformation
                = await _socketCommunicationService.SendAndReceive(writeUsersPgmAccessPackage.FullPacket);

                if (receivedInformation.Length == 0)
                {
                    _logWriter.WriteLog("Erro ao enviar pacotes para central");
                    return false;
                }

                if (!mem.CheckWriteAnswer(receivedInformation, RegionToRead.USERS_PGM))
                {
                    return false;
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
