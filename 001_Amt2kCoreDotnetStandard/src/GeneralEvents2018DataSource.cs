/*
 * Reads the general event buffer from panel memory; writing is not supported. ReadData first reads
 * the buffer's write pointer, then reads a fixed 2048-byte range in requests of at most 189 bytes
 * each, keeping each raw reply in order. It passes the list and the adjusted pointer byte to
 * ReadEventsBufferWrapper. On an exception it returns the wrapper as it stands, which is the newly
 * created one if parsing never ran.
 */
using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEvents2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GeneralEvents2018DataSource  ";

        public GeneralEvents2018DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async System.Threading.Tasks.Task<object> ReadData()
        {
            EEPROM readMem = new EEPROM();
            List<byte[]> readEventsBufferDataList = new List<byte[]>();
            EventsWrapper bufferWrapper = new EventsWrapper();
            
            try
            {
                // Reading starts at address 16384 and covers 2048 bytes, so the last byte read is
                // at 18431.
                int shiftGeneralEvents2018 = 16384;
                int tamanhoGeneralEvents2018 = 2048;
                int totalLido = 0;
                
                /// Lê ponto de escrita do buffer de eventos ///
                Packet packet = readMem.ReadEEPROM(RegionToRead.EVENTS_BUFFER_WRITE_POINTER_2018, 1);
                // Only byte 4 of this reply is used, as the pointer passed to the parser.
                byte[] bufferPonteiroEscritaRaw = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);

                // The pointer is decremented so that the events list is filled completely.
                bufferPonteiroEscritaRaw[4]--;
                if (bufferPonteiroEscritaRaw[4] < 0)
                {
                    bufferPonteiroEscritaRaw[4] = 255;
                }
                
                /// Lê buffer de eventos EventsGeneral2018 ///
                while (totalLido < tamanhoGeneralEvents2018)
                {
                    // min entre generaleventsTamanhoMaximo - totalLido e 189 -> lê buffer de eventos sequencialmente
                    int localGeneralEvents2018_tamanho = ((tamanhoGeneralEvents2018 - totalLido) > 189)? 189 : (tamanhoGeneralEvents2018 - totalLido);
                    // Each request asks for the current address and chunk size. 2048 bytes take
                    // ten 189-byte requests and one final 158-byte request, eleven in all.
                    packet = readMem.BuildPacket(CommandTypes.CMD_LOCAL_READ_EEPROM,
                        Convert.ToUInt32(shiftGeneralEvents2018),
                        localGeneralEvents2018_tamanho
                        );
                    byte[] localBufferEventosEvents2018 = await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024, 0);
                    if (localBufferEventosEvents2018.Length < 0)
                    {
                        return bufferWrapper;
                    }
                    /// Concatena buffers de eventos ///
                    readEventsBufferDataList.Add(localBufferEventosEvents2018);

                    /// Adiciona a quantidade de dados já lida ao total ///
                    totalLido += localGeneralEvents2018_tamanho;
                    // The address advances by the same amount as the running total, so consecutive
                    // requests cover adjacent ranges with no gaps.
                    shiftGeneralEvents2018 += localGeneralEvents2018_tamanho;
                }
                // The replies are passed whole and in request order, framing included, together
                // with the adjusted pointer byte.
                bufferWrapper = InterpreterInformation.ReadEventsBufferWrapper(readEventsBufferDataList, bufferPonteiroEscritaRaw[4]);

                return bufferWrapper;
            }
            catch (Exception e)
            {
                return bufferWrapper;
            }
        }

        public System.Threading.Tasks.Task<bool> SaveData(object data)
        {
            // The method is not async, so NotSupportedException is thrown directly to the caller
            // rather than returned in a faulted task.
            throw new NotSupportedException();
        }
    }
}
