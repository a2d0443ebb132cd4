/*
 * Reads and writes an 8000-family panel's GPRS options, login, password, APN and SIM card PIN as a
 * fixed chain of request and reply exchanges over the shared socket service. A read sends five
 * read commands and passes one GprsWrapper through five interpreter calls, stopping and returning
 * null as soon as one of them returns null. A save first reads the current options and builds the
 * options write from the caller's wrapper plus that reply. It then writes login, password, APN and
 * PIN, and each step goes ahead only after an ACK. Every packet carries the central service's
 * remote-connection flag.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class GprsSimCard18000DataSource : IDataSource
    {
        private Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;
        private ICentralService _centralService;

        /// <summary>
        /// The trailing space makes log lines read as GprsSimCard18000DataSource ReadData: followed
        /// by the exception text.
        /// </summary>
        private string CLASS_NAME = "GprsSimCard18000DataSource ";

        public GprsSimCard18000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Returns null when any interpreter step returns null, and also on an exception. A
        /// non-null result means all five steps returned non-null.
        /// </summary>
        public async Task<object> ReadData()
        {
            var gprsWrapper = new GprsWrapper();

            try
            {
                // The options request uses a one-byte payload with a different value from the one
                // sent with the four requests that follow.
                byte[] auxData = new byte[1];
                auxData[0] = 0x00;
                var gprsOptions = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_OPCOES, auxData, _centralService.IsRemoteConnection);
                var receivedData = await _socketCommunicationService.SendAndReceive(gprsOptions.FullPacket, 1024, 0);

                // Assigns and tests in one step. The interpreter's result becomes the wrapper for
                // the next step, so a null here is returned as it is and the later requests are
                // never sent.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsOptionsAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsUser = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_LOGIN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsUser.FullPacket, 1024, 0);

                // Login parsing builds on the wrapper returned by the options step. The order
                // options, login, password, APN, PIN is the same in both read and save.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsUserLoginAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsPassword = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_SENHA, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsPassword.FullPacket, 1024, 0);

                // A null from the password parse stops the chain before the APN request is sent.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsPasswordAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsApn = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_APN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsApn.FullPacket, 1024, 0);

                // A null from the APN parse ends the read before the PIN is requested.
                if ((gprsWrapper = InterpreterInformationAmt8000.ReadGprsApnAmt8000(receivedData, gprsWrapper)) == null)
                    return gprsWrapper;

                auxData = new byte[1];
                auxData[0] = 0xFF;
                var gprsPin = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_SIMCARD_PIN, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprsPin.FullPacket, 1024, 0);
                // The PIN result is not checked. Whatever the interpreter returns, null included,
                // becomes the method's result.
                gprsWrapper = InterpreterInformationAmt8000.ReadGprsPinAmt8000(receivedData, gprsWrapper);

                return gprsWrapper;
            }
            catch (Exception e)
            {
                // An exception returns null, so the caller sees the read as stopped.
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + e);
                return null;
            }

        }

        /// <summary>
        /// Returns false on the first rejected step or on any exception inside the try. Steps
        /// already acknowledged are not undone, so a false result can leave the panel partly
        /// updated.
        /// </summary>
        public async Task<bool> SaveData(object gprs)
        {

            // The cast comes before the try, so an argument of the wrong type throws to the caller
            // instead of yielding false.
            var gprsWrapper = (GprsWrapper)gprs;

            try
            {
                byte[] auxData;
                auxData = new byte[1];
                auxData[0] = 0x00;
                // The save begins with a read of the current options rather than a write, because
                // the options builder below needs that reply as input.
                var gprsOptions = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_OPCOES, auxData, _centralService.IsRemoteConnection);
                var receivedData = await _socketCommunicationService.SendAndReceive(gprsOptions.FullPacket, 1024, 0);

                // The reply must be an options-read packet before anything is written. If it is
                // not, the method returns false and nothing on the panel changes.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_READ_GPRS_OPCOES))
                    return false;

                // The options builder receives both the caller's wrapper and the raw reply just
                // read, so the written options are built from the panel's current bytes and the
                // wrapper together.
                auxData = WriteInformationBuilder.WriteGprsOptionsAmt8000(gprsWrapper, receivedData);
                var gprs_sendData = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_OPCOES, auxData, _centralService.IsRemoteConnection);
                receivedData = await _socketCommunicationService.SendAndReceive(gprs_sendData.FullPacket, 1024, 0);

                // From here on, each write must come back as CMD_ACK before the next one is sent.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK))
                    return false;

                // The login, password, APN and PIN builders take only the wrapper and need no
                // prior read.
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

                // The ACK check on the final PIN write is the method's result.
                return InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK);
            }

            catch (Exception e)
            {
                // Exceptions become false and, unlike in ReadData, are not logged.
                return false;
            }

        }

    }
}
