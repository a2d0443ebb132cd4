/*
 * Reads and writes the time zone byte held in panel EEPROM. Both methods choose the region the
 * same way: TIMEZONE by default, or TIMEZONE_2118_2018E3G_2016E3G when the connected model equals
 * one of three listed model strings. This keeps reads and writes for a given panel on the same
 * address. ReadData reads one byte of that region into a new GeneralWrapper, and SaveData writes
 * the Id of the selected time zone entry there and then checks the panel's write answer for that
 * region.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTimezoneDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;

        private ICentralService _centralService;
        string CLASS_NAME = "GeneralTimezoneDataSource";

        public GeneralTimezoneDataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var mem = new EEPROM();
            var generalWrapper = new GeneralWrapper();
            try
            {
                var regionToRead = RegionToRead.TIMEZONE;
                // Models are matched by exact string equality, so any other spelling falls back to
                // TIMEZONE.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G" || _centralService.ConnectedAlarmPanel.Model == "AMT 2016 E3G")
                    regionToRead = RegionToRead.TIMEZONE_2118_2018E3G_2016E3G;

                var packet = mem.ReadEEPROM(regionToRead, 1);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);

                // The interpreter's return value, null included, replaces the wrapper.
                generalWrapper = InterpreterInformation.ReadTimezone(result, generalWrapper);

                return generalWrapper;
            }
            catch (Exception ex)
            {
                return generalWrapper;
            }

        }

        public async Task<bool> SaveData(object gen)
        {
            var mem = new EEPROM();
            var generalInfo = (GeneralWrapper)gen;

            try
            {
                var memoryPosition = RegionToRead.TIMEZONE;
                // This must mirror the region choice in ReadData; a change to one model list needs
                // the same change in the other.
                if (_centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G" || _centralService.ConnectedAlarmPanel.Model == "AMT 2016 E3G")
                    memoryPosition = RegionToRead.TIMEZONE_2118_2018E3G_2016E3G;

                // Takes the first entry whose Value converts to true. If there is none, reading Id
                // on the next line throws and SaveData returns false.
                var selectedTimezore = generalInfo.TimezoneConfiguration.Find(x => Convert.ToBoolean(x.Value));
                // The base-10 overload parses Id as decimal text, so "12" gives 0x0C; non-digit
                // text or a value above 255 throws.
                byte[] newHex = { Convert.ToByte(selectedTimezore.Id, 10) };

                Packet packet = mem.WriteEEPROM(memoryPosition, newHex.Length, newHex);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);

                // The answer is checked for the region actually written.
                if (!mem.CheckWriteAnswer(result, memoryPosition))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }
    }
}
