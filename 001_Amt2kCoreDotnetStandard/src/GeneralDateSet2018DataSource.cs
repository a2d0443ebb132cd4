/*
 * Reads and writes general date settings over the older command set: the programmed
 * active/inactive EEPROM region and the panel clock. ReadData parses that region into
 * programmedActvDctvWrapper and puts its sync interval first in DateTimeConfiguration. It then
 * requests local status and appends the clock and date items parsed from that reply. SaveData
 * writes the region and then a clock adjustment built from DateTimeConfiguration, and returns true
 * only when both replies check out.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDateSet2018DataSource:IDataSource
    {
        ISocketCommunicationService _socketCommunicationService; ILogWriter _logWriter;
        ICentralService _centralService;
        string CLASS_NAME = "GeneralDateSet2018DataSource";
        public GeneralDateSet2018DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// Returns the wrapper as far as it got: when the region parse yields null,
        /// DateTimeConfiguration gets no entries from this method. Exceptions are swallowed in the
        /// same way.
        /// </summary>
        public async Task<object> ReadData()
        {
            GeneralWrapper generalWrapper = new GeneralWrapper();
            Protocol.DotnetStandard.EEPROM EEPROM = new Protocol.DotnetStandard.EEPROM();
            try
            {
                /* Read Programmed Active/Inactive state. */
                Packet read_EEPROM = EEPROM.ReadEEPROM(Protocol.DotnetStandard.RegionToRead.PROGRAMMED_ATV_DTV, 55);

                byte[] answer = await _socketCommunicationService.SendAndReceive(read_EEPROM.FullPacket, 1024);

                // Assigns and tests in a single step, so a failed parse leaves
                // programmedActvDctvWrapper null on the returned wrapper.
                if ((generalWrapper.programmedActvDctvWrapper = InterpreterInformation.ReadPrgmdActvDctvWrapper(answer)) == null)
                {
                    return generalWrapper;
                }
                // Adding the sync interval before the clock items fixes its position as the first
                // entry in DateTimeConfiguration.
                generalWrapper.DateTimeConfiguration.Add(generalWrapper.programmedActvDctvWrapper.SyncInterval);

                /* Read the date and the time. */
                Packet date_time_packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, new byte[] { (byte)CommandTypes.CMD_LOCAL_STATUS });
                // The local-status request travels as the single payload byte of an IP
                // communication packet built without the remote-connection flag.
                byte[] date_time = await _socketCommunicationService.SendAndReceive(date_time_packet.FullPacket, 1024);

                // Only null is rejected here; any non-null reply is handed to ReadClockAndDate
                // together with the connected panel.
                if (date_time == null)
                {
                    return generalWrapper;
                }
                generalWrapper.DateTimeConfiguration.AddRange(InterpreterInformation.ReadClockAndDate(date_time, _centralService.ConnectedAlarmPanel));
                return generalWrapper;
            }
            catch (Exception ex)
            {
                return generalWrapper;
            }
        }

        public async Task<bool> SaveData(object gen)
        {
            GeneralWrapper generalWrapper = (GeneralWrapper)gen;
            try
            {
                /* Write programmed states. */
                Protocol.DotnetStandard.EEPROM EEPROM = new Protocol.DotnetStandard.EEPROM();
                // The payload length becomes the write-length argument, so the EEPROM write size
                // follows whatever the builder produces.
                byte[] data = WriteInformationBuilder.WritePrgmdActvDctvWrapper(generalWrapper.programmedActvDctvWrapper);
                Packet write_EEPROM = EEPROM.WriteEEPROM(Protocol.DotnetStandard.RegionToRead.PROGRAMMED_ATV_DTV, data.Length, data);

                byte[] answer = await _socketCommunicationService.SendAndReceive(write_EEPROM.FullPacket, 1024);

                // The clock is not written unless the EEPROM write was confirmed first.
                if (EEPROM.CheckWriteAnswer(answer, Protocol.DotnetStandard.RegionToRead.PROGRAMMED_ATV_DTV) == false)
                {
                    return false;
                }

                byte[] data1 = WriteInformationBuilder.WriteClockAdjust(generalWrapper.DateTimeConfiguration);
                Packet write_clock_packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, data1);

                byte[] answer1 = await _socketCommunicationService.SendAndReceive(write_clock_packet.FullPacket, 1024);
                // Byte index 3 of the reply must equal the clock-adjust answer code. A null reply
                // or one shorter than 4 bytes throws, and the catch turns that into false.
                if (answer1[3] != (byte)CommandTypes.CMD_LOCAL_CLOCK_ADJUST_ANSWER)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
