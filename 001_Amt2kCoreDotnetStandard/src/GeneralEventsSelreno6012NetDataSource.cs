/*
 * Gathers a panel's events by sending up to eight read requests whose single data byte counts from
 * 0 to 7. Each reply is decoded by a fresh SelrenoInterpreterInformation, and the events are
 * appended in request order. The loop stops early on an empty reply, on a reply that fails the
 * check against the sent packet, or on a page with no events. Whatever was gathered until then is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Protocol.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
	public class GeneralEventsSelreno6012NetDataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GeneralEventsSelreno6012NetDataSource";

		/// <summary>
		/// Services are resolved from the MvvmCross container, so they must be registered first.
		/// </summary>
		public GeneralEventsSelreno6012NetDataSource()
		{
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
		}

		public async Task<object> ReadData()
        {
			var eventsWrapper = new EventsWrapper();
			try
			{
				var data = new byte[1];
				
                for(var i = 0; i < 8; i++)
                {
                    // The one data byte selects request 0 to 7. The packet below is built without
                    // the remote-connection flag that the other sources pass.
                    data[0] = (byte)i; 
                    // Envia comando para buscar a quantidade de eventos
                    Packet eventBufferPointerPacket = new Packet(CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS, data);
                    byte[] receiveEventBufferPointerData = await _socketCommunicationService.SendAndReceive(eventBufferPointerPacket.FullPacket);

                    if (receiveEventBufferPointerData.Length == 0)
                    {
                        _logWriter.WriteLog("Erro ao enviar pacotes para central");
                        return eventsWrapper;
                    }
                    byte[] fullPacket = receiveEventBufferPointerData;
                    // The reply is checked against the packet just sent. A mismatch ends the loop
                    // but keeps the pages already read.
                    if (!SelrenoInterpreterInformation.VerifyReceivedFencePacket(fullPacket, eventBufferPointerPacket.FullPacket))
					{
						break;
					}
					//ler eventos

					var selreno = new SelrenoInterpreterInformation();
					var tempEventsList = selreno.ReadEventsData(fullPacket);
					if (tempEventsList.Count == 0)
					{
						break;
					}

					eventsWrapper.Events.AddRange(tempEventsList);
				}

				return eventsWrapper;
			}
			catch (Exception)
			{
				// Exceptions also return the partial list, without logging.
				return eventsWrapper;
			}
		}

		public Task<bool> SaveData(object data)
        {
            throw new NotImplementedException();
        }
    }
}
