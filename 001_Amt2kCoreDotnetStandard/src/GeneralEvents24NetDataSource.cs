/*
 * Reads the event log of a panel that keeps 128 events in a ring. It first asks for the buffer's
 * write pointer. It then requests event addresses from newest to oldest, in batches of up to 16.
 * InterpreterInformationAmt8000 decodes each reply into one growing EventsWrapper, which is passed
 * back in with the next batch. The connected panel's model decides whether the pointer is read as
 * one byte or two.
 */
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Protocol.DotnetStandard;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEvents24NetDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GeneralEvents24NetDataSource ";

        /// <summary>
        /// The central and socket services are resolved from the MvvmCross container, so they must
        /// be registered before construction.
        /// </summary>
        public GeneralEvents24NetDataSource()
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
                int initialIndex = 0;
                var data = new byte[1];
                data[0] = 0x00;

                var readEventBufferPointer = new Packet(CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS_PONTEIRO_ESCRITA, data, this._centralService.IsRemoteConnection);
                var response = await _socketCommunicationService.SendAndReceive(readEventBufferPointer.FullPacket);
                // A reply that is not the pointer answer ends the read with an empty wrapper.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(response, CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS_PONTEIRO_ESCRITA))
                {
                    return eventsWrapper;
                }
                //total de eventos 
                //index endereçamento dos 256 eventos 
                string hexValue;
                if (this._centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || this._centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
                {
                     hexValue = BitConverter.ToString(new byte[] { response[9] }).Replace("-", ""); //somente 1 byte de endereçamento
                }
                else
                {
                    hexValue = BitConverter.ToString(new byte[] { response[9], response[10] }).Replace("-", ""); //2 bytes de endereçamento
                }
                // The bytes are turned into hex text and parsed, which reads them big-endian. For
                // example, 0x01, 0x2C gives "012C", which is 300.
                initialIndex = Convert.ToInt32(hexValue, 16);

                // The walk starts one slot behind the pointer, modulo 128. A pointer of 5 gives 4,
                // so the walk covers 4 down to 0, then 127 down to 6. That is 127 addresses, and
                // it stops before reaching 5 again.
                int eventIndex = (initialIndex + 127) % 128;
                data = new byte[2 * 16];
                var index = 0;

                // Each pass of this loop fills one request. With 127 addresses, that makes seven
                // batches of 16 and a last batch of 15.
                for (; eventIndex != initialIndex; )
                {
                    var packController = 0;
                    while (packController < 16)
                    {
                        if (eventIndex == initialIndex)
                        {
                            break;
                        }

                        // Each address is sent as two bytes, high byte first.
                        data[index++] = (byte)((eventIndex >> 8) & 0xFF);
                        data[index++] = (byte)(eventIndex & 0xFF);

                        if (eventIndex == 0)
                        {
                            // Setting 128 lets the decrement below land on 127, which wraps the
                            // walk from 0 to the top of the ring.
                            eventIndex = 128; //maximo de eventos que a central consegue armazenar
                        }
                        eventIndex--;
                        packController++;
                    }

                    // Take(index) sends only the bytes filled in this pass, so a short last batch
                    // carries fewer addresses.
                    Packet readEventsBuffer = new Packet(CommandTypesAmt8000.CMD_READ_BUFFER_EVENTOS, data.Take(index).ToArray(), this._centralService.IsRemoteConnection);
                    response = await _socketCommunicationService.SendAndReceive(readEventsBuffer.FullPacket);
                    // Only the addresses filled are sent and decoded, a short final batch too.
                    EventsWrapper bufferEvent = InterpreterInformationAmt8000.ReadEventBuffer(response, eventsWrapper, index / 2, this._centralService.ConnectedAlarmPanel);
                    eventsWrapper = bufferEvent;
                    // A null decode ends the loop. Since eventsWrapper was already assigned that
                    // null, ReadData returns null.
                    if (bufferEvent == null)
                    {
                        break;
                    }

                    // The buffer is cleared and index reset so the next batch starts again at byte
                    // 0.
                    for (var j = 0; j < data.Length; j++)
                    {
                        data[j] = 0x00;
                    }
                    index = 0;
                    var eventsCount = eventsWrapper.Events.Count;
                }

                return eventsWrapper;
            }
            catch (Exception)
            {
                // Any exception returns the wrapper as it stood at that point, without logging.
                return eventsWrapper;
            }
        }

        /// <summary>
        /// Writing is not supported by this source, and calling SaveData throws.
        /// </summary>
        public Task<bool> SaveData(object data)
        {
            throw new NotImplementedException();
        }
    }
}
