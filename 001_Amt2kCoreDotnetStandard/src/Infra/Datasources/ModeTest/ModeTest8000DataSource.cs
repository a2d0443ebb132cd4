/*
 * Switches the panel's sensor test mode on or off over the socket connection. SaveData takes a
 * bool and packs it as one byte into a CMD_WRITE_MODE_TEST_SENSOR packet, flagged with the central
 * service's remote-connection state, and reports success only when the reply is an ACK. ReadData
 * is not supported, so the state can only be written.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using static Amt2k.Core.DotnetStandard.InterpreterInformationAmt8000;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.ModeTest
{
    class ModeTest8000DataSource : IDataSource
    {
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;

        string CLASS_NAME = "ModeTest8000DataSource ";
        private ICentralService _centralService;

        public ModeTest8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The panel has only the write command for sensor test mode (CMD_WRITE_MODE_TEST_SENSOR),
        /// no read; the state is only ever switched, through SaveData.
        /// </summary>
        public Task<object> ReadData()
        {
            throw new NotSupportedException();
        }

        public async Task<bool> SaveData(object data)
        {
            // The argument must be a boxed bool; any other type throws InvalidCastException here,
            // outside the try, so it reaches the caller instead of becoming false.
            bool inAlarm = (bool)data;
            try
            {
                byte[] content = new byte[1];
                // Convert.ToByte maps true to 1 and false to 0, which is the whole payload.
                content[0] = Convert.ToByte(inAlarm);
                Packet packetEnableModeTestSensor = new Packet(CommandTypesAmt8000.CMD_WRITE_MODE_TEST_SENSOR,
                    content, _centralService.IsRemoteConnection);
                byte[] retornoEnableModeTestSensor = await _socketCommunicationService.SendAndReceive(
                    packetEnableModeTestSensor.FullPacket, 1024, 0);
                if (!VerifyExpectedPacket(retornoEnableModeTestSensor, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                // Any send, receive or verification failure is reported as false rather than
                // thrown.
                return false;
            }
        }
    }
}
