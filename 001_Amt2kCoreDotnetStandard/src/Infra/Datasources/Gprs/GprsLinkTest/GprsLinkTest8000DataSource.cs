/*
 * Reads and writes the panel's GPRS keep-alive setting with CMD_READ_GPRS_TEMPO_KEEPALIVE and
 * CMD_WRITE_GPRS_TEMPO_KEEPALIVE packets over the shared socket connection.
 * InterpreterInformationAmt8000 translates the replies and WriteInformationBuilder builds the
 * payload.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsLinkTest
{
    public class GprsLinkTest8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        #region Fields

        private string CLASS_NAME = $"{nameof(GprsLinkTest8000DataSource)} ";

        #endregion Fields

        #region Constructor

        public GprsLinkTest8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        #endregion Constructor

        #region Functions

        /// <summary>
        /// The read request carries a single zero byte. ReadGeneral ReadGprsKeepAliveAmt8000
        /// receives the reply and the new wrapper, and its result is returned as it is. On an
        /// exception the wrapper assigned last is returned.
        /// </summary>
        public async Task<object> ReadData()
        {
            var gprsWrapper = new GprsWrapper();
            try
            {
                var data = new byte[1];
                data[0] = 0x00;
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_GPRS_TEMPO_KEEPALIVE, data,
                    _centralService.IsRemoteConnection);
                gprsWrapper = InterpreterInformationAmt8000.ReadGprsKeepAliveAmt8000(
                    await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024), gprsWrapper);
                return gprsWrapper;
            }
            catch (Exception e)
            {
                return gprsWrapper;
            }
        }

        /// <summary>
        /// Returns true only when the reply to the write is CMD_ACK, and any other reply or an
        /// exception returns false. The cast sits before the try, so an argument of another type
        /// throws InvalidCastException to the caller.
        /// </summary>
        public async Task<bool> SaveData(object gprs)
        {
            var gprsWrapper = (GprsWrapper)gprs;
            try
            {
                var bytes = WriteInformationBuilder.WriteGprsKeepAliveAmt8000(gprsWrapper);
                var packet = new Packet(CommandTypesAmt8000.CMD_WRITE_GPRS_TEMPO_KEEPALIVE, bytes,
                    _centralService.IsRemoteConnection);
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(
                    await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024),
                    CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        #endregion Functions
    }
}
