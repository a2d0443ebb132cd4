/*
 * Reads and writes the reset options of a 2018 panel. ReadData does not contact the panel: it
 * yields a fixed one-byte value. SaveData sends the first byte of its input, tagged with the
 * reset-options command code, inside an IP communication packet, and only a null reply counts as
 * failure.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Resets
{
    internal class OnlineReset2018DataSource : IOnlineResetDataSource
    {
        ICentralService _centralService;
        ISocketCommunicationService _socketCommunicationService;
        ILogWriter _logWriter;
        public static string CLASS_NAME = "OnlineReset2018DataSource";


        public OnlineReset2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// The result is always a new one-byte array holding 0, produced without any exchange with
        /// the panel.
        /// </summary>
        public async Task<byte[]> ReadData()
        {
            try
            {
                return new byte[1] { 0 };
               
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<bool> SaveData(byte[] data)
        {
            EEPROM eeprom = new EEPROM();

            try
            {
                // The payload is the reset-options command code followed by data[0], so bytes
                // after the first are ignored. An empty or null array throws here and is reported
                // as false.
                var packageSetup = new Packet(CommandTypes.CMD_IP_COMMUNICATION, new byte[] { (byte)CommandTypes.CMD_LOCAL_RESET_OPTIONS, data[0] });
                byte[] dataByte = await _socketCommunicationService.SendAndReceive(packageSetup.FullPacket, 1024, 0);
                // The reply content is not inspected: any non-null answer counts as saved.
                if (dataByte == null)
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }
    }
}
