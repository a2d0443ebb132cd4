/*
 * Reads and writes the GPRS reconnection time of an 8000-family panel, with one read packet and
 * one write packet over the shared socket service. The read fills a new GprsWrapper through the
 * Amt8000 interpreter, and the save builds its payload from the caller's wrapper and reports
 * whether the panel acknowledged it.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class GprsReconnection8000DataSource : IDataSource
    {
        private Infra.Tcp.ISocketCommunicationService _socketCommunicationService;

        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "GprsReconnection8000DataSource ";

        public GprsReconnection8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            // No list is prepared in advance here, because the interpreter is left to fill
            // whatever fields the reconnection reply provides.
            var gprsWrapper = new GprsWrapper();

            try
            {

                byte[] auxData = new byte[1];
                // The read request sends a one-byte payload holding the value set here.
                auxData[0] = 0x00;
                var gprsReconnect = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_TEMPO_RECONEXAO, auxData, _centralService.IsRemoteConnection);

                var receivedData = await _socketCommunicationService.SendAndReceive(gprsReconnect.FullPacket, 1024, 0);

                // The interpreter's return value replaces the local wrapper and is returned
                // unchanged, including when it is null.
                gprsWrapper = InterpreterInformationAmt8000.ReadGprsReconnectionTimeAmt8000(receivedData, gprsWrapper);

                return gprsWrapper;
            }
            catch (Exception e)
            {
                // An exception returns the wrapper as it stood before the failure, and nothing is
                // logged.
                return gprsWrapper;
            }

        }

        public async Task<bool> SaveData(object gprs)
        {

            // The cast is outside the try, so an argument that is not a GprsWrapper throws to the
            // caller.
            var gprsWrapper = (GprsWrapper)gprs;

            try
            {

                // The wrapper's reconnection time is encoded into the write payload by the
                // builder.
                var gprs_auxData = WriteInformationBuilder.WriteGprsReconnectionTimeAmt8000(gprsWrapper);
                var gprsReconnect = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_TEMPO_RECONEXAO, gprs_auxData, _centralService.IsRemoteConnection);
                var receivedData = await _socketCommunicationService.SendAndReceive(gprsReconnect.FullPacket, 1024, 0);

                // Returns true only when the reply is an ACK packet.
                return InterpreterInformationAmt8000.VerifyExpectedPacket(receivedData, CommandTypesAmt8000.CMD_ACK);
            }

            catch (Exception e)
            {
                // Any failure while building, sending or checking becomes false.
                return false;
            }
        }
    }
}
