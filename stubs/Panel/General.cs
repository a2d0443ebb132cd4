// Stand-in for the alarm panel device: the general settings a real panel always answers in full
// (8000 family: name, partition names, option bytes, timings, clock, time zone) and the clock of
// the older panels, which the app sets with 18 yy mm dd hh mi (BCD) and reads in the status answer.
using System;
using System.Linq;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        // One-byte option records answered with index 0: general, monitoring and panic options,
        // blocks, internal sensors, failures, panic key, siren options and volume, panel language,
        // siren time, clock sync interval, time zone (both forms), auto-arm inactivity time.
        private static readonly ushort[] GeneralOptionBytes =
        {
            0x351A, 0x3514, 0x3511, 0x3512, 0x3513, 0x3515, 0x354A, 0x3541, 0x3542, 0x3854,
            0x3410, 0x34A3, 0x34A2, 0x34A5, 0x346A,
        };

        private TimeSpan _clockOffset;

        /// <summary>Factory state of the general settings of the 8000 family: blank names, zeros, the current clock.</summary>
        private void SeedGeneral()
        {
            if (Options.IsLegacy) return;
            var blank = Enumerable.Repeat((byte)' ', 14).ToArray();
            Config.Set(0x31E0, 0, blank);                                              // panel name
            Config.Set(0x34E0, 0, Enumerable.Repeat((byte)' ', 16 * 14).ToArray());   // 16 partition names, read whole
            foreach (var command in GeneralOptionBytes) Config.Set(command, 0, new byte[1]);
            Config.Set(0x3420, 0, new byte[16]);                                       // entry time of 16 partitions
            Config.Set(0x3440, 0, new byte[16]);                                       // exit time of 16 partitions
            var now = DateTime.Now;
            Config.Set(0x34AA, 0, Bcd(now.Hour, now.Minute, now.Second));              // hh mm ss
            Config.Set(0x34A1, 0, Bcd(now.Day, now.Month, now.Year % 100, (int)now.DayOfWeek + 1)); // dd mm yy day of week
        }

        /// <summary>18 yy mm dd hh mi …, each in BCD: sets the clock the status answer shows.</summary>
        private byte[] SetLegacyClock(byte[] data)
        {
            int Value(int i) => (data[i] >> 4) * 10 + (data[i] & 0x0F);
            var set = new DateTime(2000 + Value(1), Value(2), Value(3), Value(4), Value(5), 0);
            _clockOffset = set - DateTime.Now;
            return LegacyReply(0x98, new byte[0]);
        }

        /// <summary>hh mm dd mm yy of the panel clock, plain numbers; the AMT 4010 answers them from byte 28, the others from 24.</summary>
        private void PutLegacyClock(byte[] status)
        {
            var now = DateTime.Now + _clockOffset;
            var at = Options.Model == "AMT 4010 Smart" ? 28 : 24;
            new[] { now.Hour, now.Minute, now.Day, now.Month, now.Year % 100 }.Select(v => (byte)v).ToArray().CopyTo(status, at - 4);
        }

        private static byte[] Bcd(params int[] values) => values.Select(v => (byte)((v / 10) << 4 | v % 10)).ToArray();
    }
}
