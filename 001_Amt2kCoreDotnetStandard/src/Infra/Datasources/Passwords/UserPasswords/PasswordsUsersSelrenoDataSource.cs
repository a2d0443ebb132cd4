/*
 * Moves the user codes with one generic memory read and one generic memory write. ReadData sends a
 * single CMD_READ_MEMORY_ request and decodes it with SelrenoInterpreterInformation for the
 * panel's NumberUsers. SaveData encodes the wrapper with SelrenoWriteInformationBuilder and sends
 * it back in one CMD_WRITE_MEMORY_ packet.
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
    /// <summary>
    /// Handles the Selreno panels, where all user codes sit in one memory block read and written as a
    /// whole.
    /// </summary>
    internal class PasswordsUsersSelrenoDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private readonly string CLASS_NAME = "PasswordsUsersSelrenoDataSource ";
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        /// <summary>
        /// The central and socket services come from the MvvmCross container, so both must be
        /// registered before construction.
        /// </summary>
        public PasswordsUsersSelrenoDataSource()
        {
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            this._socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        #region Public methods
        public async Task<object> ReadData()
        {
            var passwordWrapper = new PasswordWrapper();
            try
            {
                // The four argument bytes are fixed, so every read sends the same request.
                byte[] data = new byte[4];
                data[0] = (byte)0x04;
                data[1] = (byte)0x00;
                data[2] = (byte)0x01;
                data[3] = (byte)0xA4;
                var package = new Packet(CommandTypesAmt8000.CMD_READ_MEMORY_, data, _centralService.IsRemoteConnection);
                var receivedInformation = await _socketCommunicationService.SendAndReceive(package.FullPacket);

                // A null reply returns the empty wrapper, while a null from ReadPassword returns
                // null.
                if(receivedInformation == null)
                {
                    return passwordWrapper;
                }

                if ((passwordWrapper = SelrenoInterpreterInformation.ReadPassword(receivedInformation, _centralService.ConnectedAlarmPanel.NumberUsers)) == null)
                    return passwordWrapper;



                // The digit count is set after decoding and is not read from the panel, so every
                // wrapper this method returns reports four digits.
                passwordWrapper.NumberOfDigits = 4;


                return passwordWrapper;
            }
            catch (Exception)
            {
                return passwordWrapper;
            }
        }

        /// <summary>
        /// The cast is outside the try, so an argument of another type faults the task rather than
        /// returning false.
        /// </summary>
        public async Task<bool> SaveData(object password)
        {
            var passwordInfo = (PasswordWrapper)password;
            try
            {
                var writeRelayTime = SelrenoWriteInformationBuilder.WritePswData(passwordInfo);



                var generalPackage = new Packet(CommandTypesAmt8000.CMD_WRITE_MEMORY_, writeRelayTime, _centralService.IsRemoteConnection);
                var receivedInformation = await _socketCommunicationService.SendAndReceive(generalPackage.FullPacket);


                // VerifyExpectedAckNack checks the reply against the packet that was sent. A false
                // result or any exception gives false, and nothing is retried.
                if (!VerifyExpectedAckNack(receivedInformation, generalPackage.FullPacket))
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
