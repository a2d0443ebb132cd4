// Stand-in for the alarm panel device: the communication settings a real 8000-family panel always
// answers in full (telephones, accounts, reporting, IP monitoring, Ethernet, Wi-Fi, GPRS), blank
// from the factory, and the Wi-Fi network scan of the AMT 8000 (start 485B [00], poll 485B [01],
// then one 385C [i] read per network found).
using System.Linq;
using System.Text;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        private const ushort WifiScan8000 = 0x485B;
        private const byte ScanRunning = 0xFE, NoNetworks = 0xFF;

        // Record sizes of the settings read by index 0 (one record) or by indexes 0 and 1 (two
        // records: servers, SIM cards, DNS servers).
        private static readonly (ushort Command, int Size)[] CommunicationOneRecord =
        {
            (0x3130, 1), (0x3170, 3), (0x3180, 1), (0x3190, 1), (0x3471, 1), (0x347A, 2),
            (0x3481, 1), (0x3812, 4), (0x3813, 4), (0x3814, 4), (0x3816, 1), (0x3827, 1), (0x3829, 1),
            (0x3831, 1), (0x3832, 1), (0x383A, 1), (0x3851, 64), (0x3852, 1), (0x385A, 32),
            (0x3862, 4), (0x3863, 4), (0x3864, 4),
        };

        private static readonly (ushort Command, int Size)[] CommunicationTwoRecords =
        {
            (0x3815, 4), (0x3865, 4), (0x38A1, 4), (0x38A2, 2), (0x38A3, 40),
        };

        // Tables read whole with index FF: telephones (8 × 10), GPRS login and password (2 × 16),
        // APN (2 × 34), SIM PIN (2 × 4), GPRS DNS (2 × 4), SMS telephones (5 × 10).
        private static readonly (ushort Command, int Size)[] CommunicationWholeTables =
        {
            (0x31A0, 80), (0x3822, 32), (0x3823, 32), (0x3824, 68), (0x3825, 8), (0x3828, 8), (0x3840, 50),
        };

        /// <summary>Factory state of the communication settings of the 8000 family: all blank.</summary>
        private void SeedCommunication()
        {
            if (Options.IsLegacy) return;
            foreach (var (command, size) in CommunicationOneRecord) Config.Set(command, 0, new byte[size]);
            foreach (var (command, size) in CommunicationTwoRecords)
            {
                Config.Set(command, 0, new byte[size]);
                Config.Set(command, 1, new byte[size]);
            }
            foreach (var (command, size) in CommunicationWholeTables) Config.Write(command, new byte[] { 0xFF }.Concat(new byte[size]).ToArray());
            for (byte account = 0; account < 16; account++) Config.Set(0x3150, account, new byte[2]);
        }

        /// <summary>
        /// 485B [00] starts a Wi-Fi scan (answered "running"); 485B [01] answers how many networks
        /// were found (FF: none), whose names 385C [i] then reads, i from 1. Null for other commands.
        /// </summary>
        private byte[] AnswerCommunication8000(byte[] f, ushort command, byte[] data)
        {
            if (command != WifiScan8000 || Options.IsFence) return null;
            if (data.FirstOrDefault() == 0)
            {
                for (var i = 0; i < WifiNetworks.Count; i++)
                {
                    var record = new byte[SsidLength + 1];
                    var name = Encoding.ASCII.GetBytes(WifiNetworks[i].Item1);
                    name.Take(SsidLength).ToArray().CopyTo(record, 0);
                    record[SsidLength] = (byte)System.Math.Abs(WifiNetworks[i].Item2);
                    Config.Set(WifiScanList, (byte)(i + 1), record);
                }
                return Reply(f, command, new[] { ScanRunning });
            }
            return Reply(f, command, new[] { WifiNetworks.Count == 0 ? NoNetworks : (byte)WifiNetworks.Count });
        }
    }
}
