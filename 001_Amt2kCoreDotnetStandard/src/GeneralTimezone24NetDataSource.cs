/*
 * Reads and writes the panel's time zone with the command-based protocol. ReadData sends the read
 * command with an empty payload and lets the interpreter fill a new GeneralWrapper. SaveData sends
 * the Id of the selected time zone entry as a single byte and treats only an ACK reply as success.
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
    public class GeneralTimezone24NetDataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;

        private ICentralService _centralService;
        string CLASS_NAME = "GeneralTimezone24NetDataSource";

        public GeneralTimezone24NetDataSource()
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
                // The read command carries no payload bytes, unlike the one-byte read used by the
                // 8000-line time zone source.
                byte[] data = { };
                var packet = new Packet(CommandTypesAmt8000.CMD_READ_TIMEZONE, data, _centralService.IsRemoteConnection);
                byte[] result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
                // Whatever the interpreter returns, null included, becomes the result.
                generalInfo = InterpreterInformationAmt8000.ReadTimezone(result, generalInfo);

                return generalInfo;
            }
            catch (Exception ex)
            {
                return generalInfo;
            }

        }

        public async Task<bool> SaveData(object gen)
        {
            var generalInfo = (GeneralWrapper)gen;

            try
            {
                // The selected entry is the first whose Value converts to true. If there is none,
                // Find returns null, reading Id throws, and SaveData returns false. Example: Ids
                // 1, 2 and 3 with only the second true sends the byte 2.
                int id = Convert.ToInt32(generalInfo.TimezoneConfiguration.Find(x => Convert.ToBoolean(x.Value)).Id);
                
                // Convert.ToByte throws for an Id outside 0 to 255, which also ends in false.
                byte[] newHex = { Convert.ToByte(id) };

                Packet packet = new Packet(CommandTypesAmt8000.CMD_WRITE_TIMEZONE, newHex, _centralService.IsRemoteConnection);
                var result = await _socketCommunicationService.SendAndReceive(packet?.FullPacket, 1024);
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
