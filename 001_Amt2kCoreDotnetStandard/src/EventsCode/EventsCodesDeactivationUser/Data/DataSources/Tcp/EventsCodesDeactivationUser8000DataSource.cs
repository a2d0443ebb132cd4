/*
 * Reads and writes the user deactivation event codes on an 8000-series panel through the socket
 * service, with one request and one response per call. ReadData sends the read command with a
 * one-byte payload and lets the interpreter fill a new EventCodesWrapper from the reply. SaveData
 * builds the payload from the wrapper and reports success only when the reply checks out as an
 * ACK. Failures during the exchange become return values instead of exceptions.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;



namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Data.DataSources.Tcp
{
    class EventsCodesDeactivationUser8000DataSource : IDataSource
    {
        /// <summary>
        /// Prefix for this class's log lines, followed by the method name and the exception.
        /// </summary>
        string CLASS_NAME = "EventsCodesDeactivationUser8000DataSource ";

        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;



        public EventsCodesDeactivationUser8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            
            EventCodesWrapper eventCodesInfo = new EventCodesWrapper();

            try
            {
                byte[] payload = new byte[1];
                payload[0] = 255;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_C_ID_DESARMAR_ALARME, payload, _centralService.IsRemoteConnection);
                var response = await _socketCommunicationService.SendAndReceive(packet.FullPacket);


                eventCodesInfo = InterpreterInformationAmt8000.ReadSystemDisarmAmt8000(response, eventCodesInfo, _centralService.ConnectedAlarmPanel);

                return eventCodesInfo;
            }
            catch (Exception ex)
            {
                _logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex);
                // On any failure the exception is logged and the wrapper created above is
                // returned, so callers receive a wrapper rather than an exception.
                return eventCodesInfo;
            }
        }

        public async Task<bool> SaveData(object eventCode)
        {


            // The cast sits outside the try, so an argument of another type throws
            // InvalidCastException to the caller instead of returning false.
            EventCodesWrapper eventCodes = (EventCodesWrapper)eventCode;
            
            try
            {
                byte[] payload;
                // Exact model match: "AMT 8000 PRO" and "AMT 8000 LITE" use the ProLite builder,
                // and any other model, such as "AMT 8000", uses WriteSystemDisarmAmt8000.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
                {
                    payload = WriteInformationBuilder.WriteSystemDisarmAmt8000(eventCodes);
                }
                else
                {
                    payload = WriteInformationBuilder.WriteSystemDisarmAmt8000ProLite(eventCodes);
                }

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_C_ID_DESARMAR_ALARME, payload, _centralService.IsRemoteConnection);
                var response = await _socketCommunicationService.SendAndReceive(packet.FullPacket);

                // Any reply other than the expected ACK counts as a failed save. Exceptions from
                // building, sending or checking the reply also return false.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(response, CommandTypesAmt8000.CMD_ACK))
                    return false;

                return true;
            }
            catch (Exception)
            {
                return false;

            }
        }


    }
}
