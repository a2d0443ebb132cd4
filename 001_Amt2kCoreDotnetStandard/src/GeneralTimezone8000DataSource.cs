/*
 * Reads and writes the time zone with the 8000-line time zone commands. ReadData sends a one-byte
 * zero payload and returns whatever the interpreter produces. SaveData sends a two-byte payload, a
 * leading zero followed by the Id of the selected time zone entry, and reports success only on an
 * ACK.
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
    public class GeneralTimezone8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;

        private ICentralService _centralService;
        string CLASS_NAME = "GeneralTimezone8000DataSource";

        public GeneralTimezone8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var generalInfo = new GeneralWrapper();
            try
            {
                // A new byte[1] is a single zero byte, which is the whole read payload.
                byte[] data = new byte[1];
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_TIMEZONE_8000_LINE, data, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                // A null from the interpreter is returned unchanged.
                generalInfo = InterpreterInformationAmt8000.ReadTimezone8000Line(result, generalInfo);

                return generalInfo;
            }
            catch (Exception ex)
            {
                // On an exception the empty wrapper created above is returned.
                return generalInfo;
            }

        }

        public async Task<bool> SaveData(object gen)
        {
            var generalInfo = (GeneralWrapper)gen;

            try
            {
                byte[] newHex = new byte[2];
                newHex[0] = 0;
                // The first entry whose Value converts to true is taken. If none matches, Find
                // returns null, reading Id throws, and the result is false. Example: a selected Id
                // of 5 gives the payload 0x00 0x05.
                newHex[1] = Convert.ToByte(generalInfo.TimezoneConfiguration.Find(x => Convert.ToBoolean(x.Value)).Id);



                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_TIMEZONE_8000_LINE, newHex, _centralService.IsRemoteConnection);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                // Only an ACK reply counts as success.
                if (!InterpreterInformationAmt8000.VerifyExpectedPacket(result, CommandTypesAmt8000.CMD_ACK))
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
