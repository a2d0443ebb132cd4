/*
 * Handles an 8000-family panel's GPRS options, login, password, APN and SIM card PIN through a
 * fixed sequence of request and reply exchanges on the shared socket service. A read chains five
 * interpreter calls through one GprsWrapper and ends early with null as soon as any of them yields
 * null. A save reads the current options, builds the options write from that reply together with
 * the caller's wrapper, and then writes login, password, APN and PIN, with each step depending on
 * an ACK. The central service's remote-connection flag goes into every packet.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class GprsSimCard28000DataSource : IDataSource
    {
        private Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;
        private ICentralService _centralService;

        /// <summary>
        /// There is no trailing space in this name. The log call supplies the space in " ReadData:
        /// ", which gives lines such as GprsSimCard28000DataSource ReadData: followed by the
        /// exception.
        /// </summary>
        private string CLASS_NAME = "GprsSimCard28000DataSource";

        public GprsSimCard28000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// A null result comes either from a parse step that returned null or from an exception. A
        /// non-null result means every one of the five interpreter calls returned non-null.
        /// </summary>
        public async Task<object> ReadData()
        {
            var gprsWrapper = new GprsWrapper();

            try
            {
                byte[] auxData = new byte[1];
                // The options request sends a single payload byte whose value differs from the
                // byte used in the four reads that follow.
                auxData[0] = 0x00;
                var gprsOptions = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_OPCOES, auxData, _centralService.IsRemoteConnection);
                var receivedData = await _socketCommunicationService.SendAndReceive(gprsOptions.FullPacket, 1024, 0);

                // The interpreter's return value replaces the wrapper, and a null is returned at
                // once, so the login, password, APN and PIN requests are skipped.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsOptionsAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsUser = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_LOGIN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsUser.FullPacket, 1024, 0);
                // Each later parse receives the wrapper produced by the previous step, so the
                // fields build up in the order options, login, password, APN.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsUserLoginAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsPassword = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_SENHA, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsPassword.FullPacket, 1024, 0);

                // A password parse that returns null ends the read before the APN request goes
                // out.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsPasswordAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsApn = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_APN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsApn.FullPacket, 1024, 0);

                // A null from the APN parse stops the chain before the PIN request.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsApnAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsPin = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_SIMCARD_PIN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsPin.FullPacket, 1024, 0);
                // The PIN parse has no null check, and its result, null or not, is returned as the
                // final wrapper.
                gprsWrapper = InterpreterInformationAmt8000.ReadGprsPinAmt8000(receivedData, gprsWrapper);

                return gprsWrapper;
            }
            catch (Exception e)
            {
                // On an exception the caller gets null, as when a reply cannot be parsed.
                _logWriter.WriteLog(CLASS_NAME + " ReadData: " + e);
                return null;
            }

        }


        /// <summary>
        /// Returns false at the first step that fails its reply check, or on any exception inside
        /// the try. Earlier acknowledged writes stay in place, so a false result can mean a partial
        /// update.
        /// </summary>
        public async Task<bool> SaveData(object gprs)
        {

            // Because the cast sits outside the try, an argument of the wrong type throws
            // InvalidCastException to the caller.
            var gprsWrapper = (GprsWrapper)gprs;

            try
            {
                byte[] auxData;
                auxData = new byte[1];
                auxData[0] = 0x00;
                // Saving starts by reading the current options, since that raw reply is an input
                // to the options write.
                var gprsOptions = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_OPCOES, auxData, _centralService.IsRemoteConnection);
                var receivedData = await _socketCommunicationService.SendAndReceive(gprsOptions.FullPacket, 1024, 0);

                // If the reply is not an options-read packet, nothing is written and the method
                // returns false.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_READ_GPRS_OPCOES))
                    return false;

                // The builder combines the caller's wrapper with the raw options reply just
                // received to produce the write payload.
                auxData = WriteInformationBuilder.WriteGprsOptionsAmt8000(gprsWrapper, receivedData);
                var gprs_sendData = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_OPCOES, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprs_sendData.FullPacket, 1024, 0);

                // Every write from here on must be answered with CMD_ACK before the next one is
                // sent.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK))
                    return false;

                // The login, password, APN and PIN payloads are built from the wrapper alone.
                auxData = WriteInformationBuilder.WriteGprsUserLoginAmt8000(gprsWrapper);
                var gprs_user = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_LOGIN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprs_user.FullPacket, 1024, 0);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK))
                    return false;

                auxData = WriteInformationBuilder.WriteGprsPasswordAmt8000(gprsWrapper);
                var gprs_password = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_SENHA, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprs_password.FullPacket, 1024, 0);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK))
                    return false;

                auxData = WriteInformationBuilder.WriteGprsApnAmt8000(gprsWrapper);
                var gprs_apn = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_APN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprs_apn.FullPacket, 1024, 0);

                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK))
                    return false;

                auxData = WriteInformationBuilder.WriteGprsPinAmt8000(gprsWrapper);
                var gprs_pin = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_SIMCARD_PIN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprs_pin.FullPacket, 1024, 0);

                // The method's result is whether the last write, the PIN, was acknowledged.
                return InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK);
            }

            catch (Exception e)
            {
                // Any exception during the save turns into false, with nothing logged.
                return false;
            }

        }

    }
}
