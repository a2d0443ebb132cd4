/*
 * Reads and writes the zone alarm event-code settings of the panel over the socket service, and
 * puts the central service's remote-connection flag on every packet. ReadData sends a single 0xFF
 * payload byte and lets InterpreterInformationAmt8000 fill an EventCodesWrapper from the reply.
 * SaveData chooses a serializer by panel model and succeeds only on an ACK reply.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;


namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp
{
    class EventsCodesTriggered8000DataSource: IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "EventsCodesTriggered8000DataSource ";

        public EventsCodesTriggered8000DataSource()
        {
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            this._socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            this._logWriter = new LogWriterImpl();

        }
        public async Task<object> ReadData()
        {
            var eventCodesInfo = new EventCodesWrapper();
            try
            {
                byte[] data = new byte[1];
                data[0] = 0xFF;
                Packet packet = new Packet(CommandTypesAmt8000.CMD_READ_C_ID_ALARME_ZONAS_ABERTURA, data, this._centralService.IsRemoteConnection);
                byte[] response = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // The reply goes to the interpreter without a length check here, together with the
                // new wrapper and the connected panel.
                eventCodesInfo = InterpreterInformationAmt8000.ReadZonesAlarmAmt8000(response, eventCodesInfo, this._centralService.ConnectedAlarmPanel);
                return eventCodesInfo;
            }
            catch (System.Exception ex)
            {
                // The variable still holds the wrapper created at the start, because the
                // assignment above happens only after the interpreter returns.
                this._logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex);
                return eventCodesInfo;
            }
        }

        public async Task<bool> SaveData(object events)
        {
            var eventCodesWrapper = (EventCodesWrapper)events;

            try
            {
                byte[] data;
                // The comparison is exact and case-sensitive. The two model names in the condition
                // use the ProLite serializer, and every other model, including a null Model, uses
                // the general one.
                if (this._centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && this._centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
                {
                    data = WriteInformationBuilder.WriteZonesAlarmAmt8000(eventCodesWrapper);
                }
                else
                {
                    data = WriteInformationBuilder.WriteZonesAlarmAmt8000ProLite(eventCodesWrapper);
                }

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_C_ID_ALARME_ZONAS_ABERTURA, data, this._centralService.IsRemoteConnection);
                byte[] response = await this._socketCommunicationService.SendAndReceive(packet.FullPacket, 1024);
                // Any reply that does not verify as CMD_ACK, or any exception, makes the save
                // report false.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(response, CommandTypesAmt8000.CMD_ACK))
                {
                    return false;
                }


                return true;
            }
            catch (System.Exception ex)
            {
                return false;
                   
            }
            
        }
    }
}
