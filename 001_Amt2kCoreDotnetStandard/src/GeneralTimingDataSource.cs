/*
 * Reads and writes the panel's entry, exit and siren timing using EEPROM read and write packets
 * sent over the shared socket service, with results held in a GeneralWrapper's Timing. A read runs
 * entry, then exit, then siren, and appends the exit and siren items onto the entry result. A save
 * writes entry, then siren, then exit, and stops at the first write the panel does not
 * acknowledge. Which EEPROM region holds entry time depends on the connected model. Both methods
 * turn any exception inside their try block into a return value.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources; 

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTimingDataSource : IDataSource
    {
        private Infra.Tcp.ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private Services.ICentralService _centralService;

        private string CLASS_NAME = "GeneralTimingDataSource";

        public GeneralTimingDataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<Services.ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<Infra.Tcp.ISocketCommunicationService>();            
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Always yields the wrapper and never null. A failed entry parse leaves Timing null, and
        /// an exception leaves whatever was filled before it: the fresh empty Timing if the failure
        /// came first, otherwise the entry items plus any items appended so far.
        /// </summary>
        public async Task<object> ReadData()
        {
            var _eeprom = new Protocol.DotnetStandard.EEPROM();
            GeneralWrapper generalWrapper = new GeneralWrapper();
            generalWrapper.Timing = new Protocol.Models.DotnetStandard.Timing();

            try
            {
                var region = Protocol.DotnetStandard.RegionToRead.MASTER_PASSWORD;

                // Three exact model names use the ENTRY_TIME region, and every other model reads
                // ENTRY_TIME_2018. SaveData repeats the same test, so the two checks have to be
                // changed together.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    region = Protocol.DotnetStandard.RegionToRead.ENTRY_TIME;
                }
                else
                {
                    region = Protocol.DotnetStandard.RegionToRead.ENTRY_TIME_2018;
                }

                // Entry time is requested with a length argument of 4, while exit and siren are
                // each requested with 1.
                var entryTimePackage = _eeprom.ReadEEPROM(region, 4);
                var receivedData = await _socketCommunicationService.SendAndReceive(entryTimePackage.FullPacket, 1024, 0);

                // Assigns and tests in one step. A null parse result is stored in Timing, and the
                // wrapper is returned before the exit or siren request is sent.
                if ((generalWrapper.Timing = InterpreterInformation.ReadEntryTime(receivedData, _centralService.ConnectedAlarmPanel)) == null)
                    return generalWrapper;

                region = Protocol.DotnetStandard.RegionToRead.EXIT_TIME;
                var exitTimePackage = _eeprom.ReadEEPROM(region, 1);
                // A 200 ms pause comes before each request that follows the entry read. SaveData
                // sends its three writes without any pause.
                await Task.Delay(200);
                receivedData = await _socketCommunicationService.SendAndReceive(exitTimePackage.FullPacket, 1024, 0);
                           
               
                var exitTimingEntries = InterpreterInformation.ReadExitTime(receivedData);               
                // Exit items are appended to the list from the entry parse, so Timing.Items ends
                // up holding entry items, then exit items, then siren items.
                generalWrapper.Timing.Items.AddRange(exitTimingEntries.Items);
                
                region = Protocol.DotnetStandard.RegionToRead.SIREN_TIME;
                var sirenTime = _eeprom.ReadEEPROM(region, 1);
                await Task.Delay(200);
                receivedData = await _socketCommunicationService.SendAndReceive(sirenTime.FullPacket, 1024, 0);

                // Siren items are added last. The wrapper returned below holds all three groups
                // only when every request and parse completed.
                var sirenTimingEntries = InterpreterInformation.ReadSirenTime(receivedData);                
                generalWrapper.Timing.Items.AddRange(sirenTimingEntries.Items);                

                return generalWrapper;
            }
            catch(Exception e)
            {
                // Any exception from sending or parsing ends up here and returns the partly filled
                // wrapper. Nothing is logged.
                return generalWrapper;
            }
        }


        /// <summary>
        /// The cast sits outside the try, so an argument of the wrong type throws
        /// InvalidCastException to the caller. A null argument casts to null and then fails on
        /// Timing inside the try, which yields false.
        /// </summary>
        public async Task<bool> SaveData(object gen)
        {

            var _eeprom = new Protocol.DotnetStandard.EEPROM();

            GeneralWrapper generalWrapper = (GeneralWrapper)gen;
            Protocol.DotnetStandard.RegionToRead region;

            try
            {
                // The entry bytes are built before the region is chosen. The builder receives the
                // timing together with the connected panel.
                var entryTime = WriteInformationBuilder.WriteEntryTime(generalWrapper.Timing, _centralService.ConnectedAlarmPanel);
                region = Protocol.DotnetStandard.RegionToRead.MASTER_PASSWORD;

                // This is the same three-model test as in ReadData, and it must stay in step so
                // that a save writes the region that a read comes from.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
                {
                    region = Protocol.DotnetStandard.RegionToRead.ENTRY_TIME;
                }
                else
                {
                    region = Protocol.DotnetStandard.RegionToRead.ENTRY_TIME_2018;
                }

                // The write length is taken from the built byte array, so the packet size follows
                // whatever the builder produced.
                var entryTimePackage = _eeprom.WriteEEPROM(region, entryTime.Length, entryTime);
                var receivedData = await _socketCommunicationService.SendAndReceive(entryTimePackage.FullPacket, 1024, 0);

                // Each reply is checked against its own region. The first unacknowledged write
                // returns false and the remaining regions are skipped, while writes already
                // accepted are not undone.
                if (!_eeprom.CheckWriteAnswer(receivedData, region))
                    return false;


                // Siren is written before exit here, which is the reverse of the order in which
                // ReadData fetches them.
                region = Protocol.DotnetStandard.RegionToRead.SIREN_TIME;
                var sirenTime = WriteInformationBuilder.WriteSirenTime(generalWrapper.Timing);
                var sirenTimePackage = _eeprom.WriteEEPROM(region, sirenTime.Length, sirenTime);                
                receivedData = await _socketCommunicationService.SendAndReceive(sirenTimePackage.FullPacket, 1024, 0);

                if (!_eeprom.CheckWriteAnswer(receivedData, region))
                    return false;

                region = Protocol.DotnetStandard.RegionToRead.EXIT_TIME;
                var exitTime = WriteInformationBuilder.WriteExitTime(generalWrapper.Timing);
                var exitTimePackage = _eeprom.WriteEEPROM(region, exitTime.Length, exitTime);
                receivedData = await _socketCommunicationService.SendAndReceive(exitTimePackage.FullPacket, 1024, 0);

                if (!_eeprom.CheckWriteAnswer(receivedData, region))
                    return false;

                // Reached only when all three regions were acknowledged.
                return true;
            }
            catch(Exception e)
            {
                return false;
            }                
        }        
    }
}
