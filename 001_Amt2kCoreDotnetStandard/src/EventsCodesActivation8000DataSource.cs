/*
 * Reads and writes the arm-related event-code settings of an AMT 8000 panel over the shared socket
 * service. ReadData sends a read command with a single 0xFF data byte, and
 * InterpreterInformationAmt8000 decodes the reply into an EventCodesWrapper for the connected
 * panel. SaveData picks a builder by panel model, sends the write command, and counts only an ACK
 * reply as success. Both methods read the remote-connection flag and the connected panel from the
 * central service, so a panel must be connected first.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
	public class EventsCodesActivation8000DataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "EventsCodesActivation8000DataSource ";

		/// <summary>
		/// Collaborators come from the MvvmCross container, so the central and socket services must
		/// be registered before this class is constructed.
		/// </summary>
		public EventsCodesActivation8000DataSource()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
		}

		public async Task<object> ReadData()
        {
			var eventCodesInfo = new EventCodesWrapper();
			try
			{
				var dataField = new byte[1];
				dataField[0] = 0xFF;
				var cIdArmarAlarmePacket = new Packet(CommandTypesAmt8000.CMD_READ_C_ID_ARMAR_ALARME, dataField, this._centralService.IsRemoteConnection);
				var data = await _socketCommunicationService.SendAndReceive(cIdArmarAlarmePacket.FullPacket);

                eventCodesInfo = InterpreterInformationAmt8000.ReadSystemArmAmt8000(data, eventCodesInfo, this._centralService.ConnectedAlarmPanel);

                return eventCodesInfo;
			}
			catch (Exception ex)
			{
				// The failure is logged and the still-empty wrapper is returned, so the caller
				// gets an object instead of an exception.
				_logWriter.WriteLog(CLASS_NAME + "ReadData: " + ex);
				return eventCodesInfo;
			}
		}

		public async Task<bool> SaveData(object eventsWrapper)
        {
			// The cast sits outside the try, so an argument of another type throws to the caller
			// instead of returning false.
			var eventCodesWrapper = (EventCodesWrapper)eventsWrapper;
			try
			{
                byte[] dataField;

                // The two literal pieces join to "AMT 8000 LITE". PRO and LITE models get their
                // own data-field layout, and every other model gets the standard one.
                if (this._centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || this._centralService.ConnectedAlarmPanel.Model == "A"
                                                                                     + "MT 8000 LITE")
                {
                     dataField = WriteInformationBuilder.WriteSystemArmAmt8000ProLite(eventCodesWrapper);

                }
                else
                {
                     dataField = WriteInformationBuilder.WriteSystemArmAmt8000(eventCodesWrapper);

                }
                var writeCIdArmarAlarmePacket = new Packet(CommandTypesAmt8000.CMD_WRITE_C_ID_ARMAR_ALARME, dataField, this._centralService.IsRemoteConnection);
				var responseData = await this._socketCommunicationService.SendAndReceive(writeCIdArmarAlarmePacket.FullPacket);
				// Any reply other than an ACK, and any exception below, makes SaveData return
				// false. Neither case is logged.
				var verify = InterpreterInformationAmt8000.VerifyExpectedPacket(responseData, CommandTypesAmt8000.CMD_ACK);
				if(!verify)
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
    }
}
