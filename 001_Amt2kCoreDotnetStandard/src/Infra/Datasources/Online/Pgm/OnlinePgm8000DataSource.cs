/*
 * Reads PGM status from, and switches PGM outputs on, panels that use the 8000 command set.
 * PgmStatus chooses a request by model text. Models that contain "8000" read the full central
 * status. All other models read the PGM status used by the 24NET region. ActivatePgm sends a
 * single execute command and treats any reply other than ACK as an error, carrying the panel's
 * error text.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Pgm
{
    public class OnlinePgm8000DataSource : IOnlinePgmDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ICentralService _centralService;
        IOnlineService _onlineService;
        ILogWriter _logWriter;
        string CLASS_NAME = "OnlinePgm8000DataSource";

        public OnlinePgm8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Status> PgmStatus()
        {
            // The default is built first, so a failure at any point returns this value rather than
            // a partly filled status.
            Status status = Status.Create("0.0V", "", false, "", "",0,"","");
            try
            {
                // The match on "8000" is a substring match, so any model text that contains "8000"
                // takes this branch.
                if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                {
                    // The full-status request has an empty payload and uses the remote-connection
                    // flag from the central service.
                    Packet packageState = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000, new byte[] { }, _centralService.IsRemoteConnection);
                    byte[] data = await _socketCommunicationService.SendAndReceive(packageState.FullPacket, 1024, 0);
                    status = OnlineInterpreter.Read8000StatusFull(data, _centralService.ConnectedAlarmPanel, status);
                    return status;
                }

                #region 24NET
                // A payload of one byte set to 0x1 is sent with the PGM status request.
                byte[] pgm = new byte[1] { 0x1 };
                Packet packagePgmPgmState = new Packet(CommandTypesAmt8000.CMD_READ_STATUS_PGM, pgm,_centralService.IsRemoteConnection);
                byte[] dataByteState = await _socketCommunicationService.SendAndReceive(packagePgmPgmState.FullPacket,1024,0);
                status = PgmInterpreter.Read24NetPgmData(dataByteState, status);
                return status;
                #endregion


            }
            catch (Exception)
            {
                // Because status is only reassigned after an interpreter returns, an exception
                // here yields the default built at the top.
                return status;
            }

        }
        public async Task<bool> ActivatePgm(Item item, int index, bool isActivating)
        {
            try
            {
                // The payload turns the index into a zero-based number and the flag into 1 or 0.
                // For example, index 3 with activation gives { 2, 1 }.
                byte[] dataToSend = new byte[2] { (byte)(index - 1), Convert.ToByte(isActivating) };
                Packet packageEnabePgm = new Packet(CommandTypesAmt8000.CMD_EXEC_LIGA_DESLIGA_PGM, dataToSend, _centralService.IsRemoteConnection);
                byte[] data = await _socketCommunicationService.SendAndReceive(packageEnabePgm.FullPacket, 1024, 0);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(data, CommandTypesAmt8000.CMD_ACK))
                {

                    // The error text comes from byte 8 of the reply, which is decoded by the 8000
                    // error table.
                    throw new CustomMessageException(InterpreterInformationAmt8000.Get8000Error(data[8]));
                }
                return true;
            }
            catch (Exception ex)
            {
                // The panel's error text from above survives, because the wrapper copies the
                // message of whatever exception was caught.
                throw new CustomMessageException(ex.Message);
            }
        }

    }
}
