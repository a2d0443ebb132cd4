/*
 * Loads and saves the panel's opening-event settings, all stored in the OPENING_EVENTS EEPROM
 * region. ReadData reads 16 bytes there, and ReadOpeningEvents fills a fresh GeneralWrapper from
 * the reply. SaveData encodes the wrapper's OpeningEvents section with WriteOpeningEvents and
 * writes the result back to the same region. Both methods use the connected panel from the central
 * service, and every exception is turned into the unfilled wrapper or false.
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

    public class GeneralEventsOpening4010DataSource : IDataSource
    {

        private ISocketCommunicationService _socketCommunicationService;
        private readonly ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "GeneralEventsClosing4010DataSource";

        /// <summary>
        /// The services come from the MvvmCross container, so they must be registered before this
        /// constructor runs.
        /// </summary>
        public GeneralEventsOpening4010DataSource() //Metodo construtor.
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
                // Reads 16 bytes from the same region that SaveData writes.
                Packet packet = readMem.ReadEEPROM(RegionToRead.OPENING_EVENTS, 16);

                generalInfo = InterpreterInformation.ReadOpeningEvents(await _socketCommunicationService.SendAndReceive(packet.FullPacket, 1024),
                                                                       _centralService.ConnectedAlarmPanel,
                                                                       generalInfo);
                return generalInfo;

            }
            catch (Exception ex)
            {
                #pragma warning disable CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
                // On any exception the caller gets the fresh, unfilled wrapper rather than null.
                return generalInfo;
                #pragma warning restore CS0162 // Foi detectado cï¿½digo nï¿½o acessï¿½vel
            }
        }

        public async Task<Boolean> SaveData(Object gen)

        {
            EEPROM mem = new EEPROM();
            // The cast runs before the try, so a wrong type faults the task with
            // InvalidCastException instead of returning false.
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;    // Convertendo o Obejeto gen para o objeto GeneralWrapper.

            try
            {

                // Montagem do pacote de dados de eventos de abertura. 

                byte[] OpeningEvents = WriteInformationBuilder.WriteOpeningEvents(generalWrapper.OpeningEvents,_centralService.ConnectedAlarmPanel);

                // Escrita do pacote de eventos de abertura. 

                Packet saveOpeningEvents = mem.WriteEEPROM(RegionToRead.OPENING_EVENTS, OpeningEvents.Length, OpeningEvents);
                // The number of bytes written is whatever WriteOpeningEvents produced for the
                // connected panel.
                byte[] resultSaveOpeningEvents = await _socketCommunicationService.SendAndReceive(saveOpeningEvents.FullPacket, 1024);

                // The save succeeds only if CheckWriteAnswer accepts the reply for OPENING_EVENTS.
                if (!mem.CheckWriteAnswer(resultSaveOpeningEvents, RegionToRead.OPENING_EVENTS))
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
