/*
 * Reads a panel's event buffer through raw EEPROM access. It fetches the write-pointer byte and
 * steps it back one slot. It then reads the 2048-byte buffer region, starting at offset 6144, in
 * chunks. Every chunk, together with that slot, goes to
 * InterpreterInformation.ReadEventsBufferWrapper, which builds the EventsWrapper.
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
	public class GeneralEventsGeneralPanelDataSource : IDataSource
	{
		private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GeneralEventsGeneralPanelDataSource";

		/// <summary>
		/// The central and socket services are resolved from the MvvmCross container when the
		/// object is built.
		/// </summary>
		public GeneralEventsGeneralPanelDataSource()
		{
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
		}

		public async Task<object> ReadData()
        {
			EEPROM readMem = new EEPROM();
			var readEventsBufferDataList = new List<byte[]>();
			var bufferWrapper = new EventsWrapper();
			try
			{
				//buscar ponteiro de escrita (posição onde escreveu o último evento)
				//buscar todo o bloco de memória do buffer de eventos
				//interpretar pacotes de memória
				var shift = 6144; //6KB (6*1024)
				var tamanhoMaximo = 2048; //2KB (2 * 1024)
				var totalLido = 0;
				var tamanhosLidos = new int[tamanhoMaximo];

				// Only one byte of the pointer region is requested. Its value sits at index 4 of
				// the reply.
				var eventPointerWritePacket = readMem.ReadEEPROM(RegionToRead.EVENTS_BUFFER_WRITE_POINTER, 1);
				byte[] posEscrita = await _socketCommunicationService.SendAndReceive(eventPointerWritePacket.FullPacket);
				// Byte arithmetic wraps in C#'s default unchecked context, so a pointer of 0
				// becomes 255, the slot before it in a 256-position range.
				posEscrita[4] -= 1;
				if (posEscrita[4] < 0)
				{
					posEscrita[4] = 255;
				}

				while (totalLido < tamanhoMaximo)
				{
					// Chunks are capped at 189 bytes. The 2048 bytes therefore take ten reads of
					// 189 and an eleventh of 158, at offsets 6144, 6333 and onward.
					var tamanho = tamanhoMaximo - totalLido > 189 ? 189 : tamanhoMaximo - totalLido;
					Packet eventsBufferPacket = readMem.BuildPacket(CommandTypes.CMD_LOCAL_READ_EEPROM, (uint)shift, tamanho);
					byte[] receiveEventsBufferData = await _socketCommunicationService.SendAndReceive(eventsBufferPacket.FullPacket);

					if (receiveEventsBufferData.Length < 0)
					{
						return bufferWrapper;
					}

					// Chunks are kept in request order, and the interpreter receives them in that
					// order.
					readEventsBufferDataList.Add(receiveEventsBufferData);
					totalLido += tamanho;
					shift += tamanho;
				}

				bufferWrapper = InterpreterInformation.ReadEventsBufferWrapper(readEventsBufferDataList, posEscrita[4]);
				var eventsCount = bufferWrapper.Events.Count;

				return bufferWrapper;
			}
			catch (Exception)
			{
				// Any failure, such as a pointer reply too short to index, returns the wrapper as
				// it stood, unlogged.
				return bufferWrapper;
			}
		}

		public Task<bool> SaveData(object data)
        {
            throw new NotImplementedException();
        }
    }
}
