/*
 * Reads and writes user passwords and per-user group lists through command packets rather than
 * EEPROM region addresses. ReadData asks for the general options to learn whether codes have six
 * digits and reads the codes in two batches of 50 user indices. Off a master connection, it then
 * reads the not-disarm, bypass, stay and partition lists into the same PasswordWrapper. SaveData
 * sends the codes and, off a master connection, the partition list when users changed, then the
 * three group lists. Each write must be answered with CMD_ACK before the next is sent.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using static Amt2k.Core.DotnetStandard.Domain.Builders.PacketBuilder;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Passwords.UserPasswords
{
    internal class PasswordsUsers8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private readonly string CLASS_NAME = "PasswordsUsers8000DataSource ";
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        /// <summary>
        /// Services come from the MvvmCross container, so they must be registered before
        /// construction.
        /// </summary>
        public PasswordsUsers8000DataSource()
        {
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            this._socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        #region Public methods
        /// <summary>
        /// A null from ReadGeneral returns the still empty wrapper. A null from any later
        /// interpreter returns null, and an exception returns the wrapper as filled so far.
        /// </summary>
        public async Task<object> ReadData()
        {
            var passwordWrapper = new PasswordWrapper();
            var mem = new EEPROM();
            try
            {
                var generalWrapper = new GeneralWrapper();
                var data = new byte[1];
                data[0] = 0;
                // The general-options request carries a single zero byte, and every Packet here
                // takes the central service's IsRemoteConnection flag.
                var package = new Packet(CommandTypesAmt8000.CMD_READ_OPCOES_GERAIS, data, _centralService.IsRemoteConnection);
                if ((generalWrapper = InterpreterInformationAmt8000.ReadGeneral(
                    await _socketCommunicationService.SendAndReceive(package.FullPacket),
                    _centralService.ConnectedAlarmPanel)) == null)
                    return passwordWrapper;
                
                var digitsPassword = 4;

                if (generalWrapper != null)
                {
                    
                    
                    // Digits stay at four unless the six-digit item exists and its value parses as
                    // true. bool.Parse accepts only true or false, ignoring letter case and
                    // surrounding spaces, so any other value throws, and the catch returns the
                    // wrapper before any code is read.
                    var sixDigitsPassword = generalWrapper.GeneralConfig.Items.Find(item => item.Key.Equals(ItemKeys.GENERALCONFIG_SIXDIGITSPASSWORD));
                    var isSixDigits = false;

                    if (sixDigitsPassword != null)
                    {
                        isSixDigits = bool.Parse(sixDigitsPassword.Value);
                    }

                    if (isSixDigits)
                    { 
                        digitsPassword = 6;
                    }                    
                }

                passwordWrapper.NumberOfDigits = digitsPassword;
                
                // Each request lists the wanted user indices, one byte per user. The first pass
                // sends 0 to 49; shift then grows by 50, and the second pass sends 50 to 99, so
                // 100 users are read in all.
                data = new byte[50];
                int shift = 0;
                for (int i = 0; i < 2; i++)
                {
                    data = new byte[50];
                    for (int j = 0, k = 0; j < data.Length; j++)
                    {
                        data[k++] = (byte)(j + shift);
                    }

                    package = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_SENHA, data, _centralService.IsRemoteConnection);
                    byte[] rec = await _socketCommunicationService.SendAndReceive(package.FullPacket);

                    // ReadPasswords gets the number of requested indices and merges the batch into
                    // the wrapper passed in; its result becomes the wrapper for the next pass.
                    if ((passwordWrapper = InterpreterInformationAmt8000.ReadPasswords(rec, data.Length, passwordWrapper)) == null)
                        return passwordWrapper;

                    shift += data.Length;
                }

                // Group and partition lists are read only off a master connection, each request
                // carrying the same one-byte argument.
                if (!_centralService.IsMasterConnection)
                {
                    data = new byte[1];
                    data[0] = 255;
                    package = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_NAO_DESARMA, data, _centralService.IsRemoteConnection);

                    var receivedInformation = await _socketCommunicationService.SendAndReceive(package.FullPacket);

                    if ((passwordWrapper = InterpreterInformationAmt8000.ReadPasswordsActiveOnly(receivedInformation, passwordWrapper)) == null)
                        return passwordWrapper;


                    data = new byte[1];
                    data[0] = 255;
                    package = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_PERMITIDO_BYPASS, data, _centralService.IsRemoteConnection);

                    receivedInformation = await _socketCommunicationService.SendAndReceive(package.FullPacket);

                    if ((passwordWrapper = InterpreterInformationAmt8000.ReadPasswordsByPass(receivedInformation, passwordWrapper)) == null)
                        return passwordWrapper;

                    data = new byte[1];
                    data[0] = 255;
                    package = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_ARME_STAY, data, _centralService.IsRemoteConnection);

                    receivedInformation = await _socketCommunicationService.SendAndReceive(package.FullPacket);

                    if ((passwordWrapper = InterpreterInformationAmt8000.ReadPasswordsStay(receivedInformation, passwordWrapper)) == null)
                        return passwordWrapper;

                    data = new byte[1];
                    data[0] = 255;
                    package = new Packet(CommandTypesAmt8000.CMD_READ_USUARIO_PARTICAO, data, _centralService.IsRemoteConnection);

                    receivedInformation = await _socketCommunicationService.SendAndReceive(package.FullPacket);

                    // The partition reply is the last step, so its decoded wrapper, null included,
                    // goes straight to the caller.
                    return passwordWrapper = InterpreterInformationAmt8000.ReadPasswordsPartition(receivedInformation, passwordWrapper);

                }

                return passwordWrapper;
                
            }
            catch (Exception)
            {
                return passwordWrapper;
            }
        }

        /// <summary>
        /// The cast is outside the try, so an argument of another type faults the task. Any reply
        /// that VerifyExpectedPacket does not match with CMD_ACK ends the save with false and
        /// leaves earlier writes in place.
        /// </summary>
        public async Task<bool> SaveData(object passwords)
        {
            var mem = new EEPROM();
            var passwordInfo = (PasswordWrapper)passwords;
            try
            {
                // All user codes go in one packet on every connection type; on a master connection
                // this is the only write.
                var usersPasswords = WriteInformationBuilder.WriteUsersPasswordsAmt8000(passwordInfo);

                var package = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_SENHA, usersPasswords, _centralService.IsRemoteConnection);
                var receivedInformation
                    = await _socketCommunicationService.SendAndReceive(package.FullPacket);


                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedInformation, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }

                if (!_centralService.IsMasterConnection)
                {
                    // Partitions are written only when changedUser holds at least one entry; the
                    // list is cleared after a successful write so a later save skips this step.
                    if (passwordInfo.changedUser != null && passwordInfo.changedUser.Count > 0)
                    {
                        usersPasswords = WriteInformationBuilder.WriteUsersPasswordsPartitionAmt8000(passwordInfo);

                        package = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_PARTICAO, usersPasswords, _centralService.IsRemoteConnection);
                        receivedInformation
                            = await _socketCommunicationService.SendAndReceive(package.FullPacket);


                        if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedInformation, CommandTypesAmt8000.CMD_ACK))
                        {
                            return false;
                        }

                        // Because clearing happens only after the ACK, a rejected partition write
                        // keeps changedUser for the next save.
                        passwordInfo.changedUser = null;
                    }

                    // Group 1 is sent with the not-disarm command, 2 with bypass and 3 with stay,
                    // matching the three lists ReadData reads.
                    usersPasswords = WriteInformationBuilder.WriteUsersPasswordsGroupsAmt8000(passwordInfo, 1);

                    package = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_NAO_DESARMA, usersPasswords, _centralService.IsRemoteConnection);
                    receivedInformation
                        = await _socketCommunicationService.SendAndReceive(package.FullPacket);


                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedInformation, CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }

                    usersPasswords = WriteInformationBuilder.WriteUsersPasswordsGroupsAmt8000(passwordInfo, 2);

                    package = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_PERMITIDO_BYPASS, usersPasswords, _centralService.IsRemoteConnection);
                    receivedInformation
                        = await _socketCommunicationService.SendAndReceive(package.FullPacket);


                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedInformation, CommandTypesAmt8000.CMD_ACK))
                    {
                        return false;
                    }

                    usersPasswords = WriteInformationBuilder.WriteUsersPasswordsGroupsAmt8000(passwordInfo, 3);

                    package = new Packet(CommandTypesAmt8000.CMD_WRITE_USUARIO_ARME_STAY, usersPasswords, _centralService.IsRemoteConnection);
                    receivedInformation
                        = await _socketCommunicationService.SendAndReceive(package.FullPacket);


                    if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedInformation, CommandTypesAmt8000.CMD_ACK))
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
