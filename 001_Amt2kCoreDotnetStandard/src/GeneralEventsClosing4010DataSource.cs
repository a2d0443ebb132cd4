/*
 * Loads and saves the panel's closing-event settings over the socket connection. ReadData sends a
 * 16-byte EEPROM read, and ReadClosingEvents fills a fresh GeneralWrapper from the reply. SaveData
 * encodes the wrapper's ClosingEvents section with WriteClosingEvents and writes the bytes to the
 * CLOSING_EVENTS region. Both methods pass the central service's connected panel to the protocol
 * helpers, and both catch every exception, returning the unfilled wrapper or false.
 */
namespace Amt2k.Core.DotnetStandard
{
    using System;
    using System.Threading.Tasks;
    using Amt2k.Core.DotnetStandard.Infra.Datasources;
    using Amt2k.Core.DotnetStandard.Infra.Tcp;
    using Amt2k.Core.DotnetStandard.Services;
    using Amt2k.Core.Models.DotnetStandard;
    using Amt2k.Protocol.DotnetStandard;
    using MvvmCross;

    public class GeneralEventsClosing4010DataSource : IDataSource
    {

        private readonly ILogWriter _logWriter;
        private ICentralService _centralService;
        private ISocketCommunicationService _socketCommunicationService;
        private string CLASS_NAME = "GeneralEventsClosing4010DataSource";

        /// <summary>
        /// Both services are resolved from the MvvmCross container and must be registered before
        /// construction.
        /// </summary>
        public GeneralEventsClosing4010DataSource() //Metodo construtor.
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<Object> ReadData()
        {
            // Leitura dos dados de memï¿½ria.

            EEPROM readMem = new EEPROM();

            var generalInfo = new GeneralWrapper();

            try
            {
                Packet packet = readMem.ReadEEPROM(RegionToRead.OPENING_EVENTS, 16);

                generalInfo = InterpreterInformation.ReadClosingEvents(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024),
                                                                       _centralService.ConnectedAlarmPanel,
                                                                       generalInfo);
                return generalInfo;

            }
            catch (Exception ex)
            {
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                // Any exception returns the fresh wrapper with no sections filled, never null.
                return generalInfo;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }
        }

        public async Task<Boolean> SaveData(Object gen)

        {
            EEPROM mem = new EEPROM();
            // This cast sits outside the try, so a gen that is not a GeneralWrapper faults the
            // returned task with InvalidCastException instead of producing false.
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;    // Convertendo o Obejeto gen para o objeto GeneralWrapper.

            try
            {

                // Montagem do pacote de dados de eventos de fechamento.

                byte[] ClosingEvents = WriteInformationBuilder.WriteClosingEvents(generalWrapper.ClosingEvents, _centralService.ConnectedAlarmPanel);

                // Escrita do pacote de eventos de fechamento.

                Packet saveClosingEvents = mem.WriteEEPROM(RegionToRead.CLOSING_EVENTS, ClosingEvents.Length, ClosingEvents);
                // WriteClosingEvents chooses the encoded length for the connected panel, and that
                // length sets how many bytes the packet above writes.
                byte[] resultSaveClosingEvents = await _socketCommunicationService.SendAndReceive(saveClosingEvents.FullPacket, 1024);

                // Only a reply that CheckWriteAnswer accepts for CLOSING_EVENTS counts as success.
                if (!mem.CheckWriteAnswer(resultSaveClosingEvents, RegionToRead.CLOSING_EVENTS))
                {
                    return false;
                }

                


                return true;

            }
            catch (Exception ex)
            {
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                return false;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }

        }
    }
}
