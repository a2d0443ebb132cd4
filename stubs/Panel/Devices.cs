// Stand-in for the alarm panel device: its devices, PGMs and scheduled activation. The 8000
// family answers each configuration table at its full size from the first read on (a fresh panel
// holds zeros); wireless devices are enrolled into numbered positions and removed again, and the
// sensor test mode is switched on and off. The older panels keep their wireless devices as a
// table of 4-byte entries (3-byte device code, position) in EEPROM.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        private const ushort SensorTestMode = 0x0520, RegisteredDevices = 0x0B50, SensorSignal = 0x0B73;
        private const ushort SensorType = 0x0B74, SensorFirmware = 0x0B76, EnrolStatus = 0x5610;
        private const ushort AnmControl = 0x6002, AnmSensor = 0x6003, AnmSensorSignal = 0x6004, AnmControlSignal = 0x6005;
        private const byte NoDeviceAtPosition = 212;

        /// <summary>
        /// Read command, record count, record size. RF channel 363A; remote-control button
        /// functions 3651–3653 (100 controls); keypad and siren partitions 3223, 3222; siren beep
        /// per partition 3224 (16 bits); sensors: configuration 3660 (sensitivity, LED, mode),
        /// digital and zone tamper 3790, 3780 and RF trouble 0B61 (64 bits each); IP cameras
        /// (4): address 387A, port 3876, mode 3875, user 3871 and password 3872 (40 bytes), no
        /// movement time 3874, video channels 3878 (64 bits), zone 3873, keep-alive 3877; PGMs
        /// (16): mode and event 35A0, time on 356A, partition 3563, week days on and off 3836,
        /// 3837, times on and off 3561, 3562 (PGM × 8 + day: hh mm), holidays 3564 (PGM × 10 +
        /// holiday: dd mm); scheduled arming per partition (16) (inactivity time 346A is a general
        /// option byte): partitions 3464 (16 bits), arm and disarm days 3838, 3839, times 3462, 3463
        /// (partition × 8 + day), holidays 34A4 (partition × 10 + holiday).
        /// </summary>
        private static readonly int[,] DeviceTables =
        {
            { 0x363A, 1, 1 },
            { 0x3651, 1, 100 }, { 0x3652, 1, 100 }, { 0x3653, 1, 100 },
            { 0x3223, 16, 1 }, { 0x3222, 16, 1 }, { 0x3224, 2, 1 },
            { 0x3660, 64, 3 }, { 0x3790, 8, 1 }, { 0x3780, 8, 1 }, { 0x0B61, 8, 1 },
            { 0x387A, 4, 4 }, { 0x3876, 4, 2 }, { 0x3875, 4, 1 }, { 0x3871, 4, 40 }, { 0x3872, 4, 40 },
            { 0x3874, 4, 1 }, { 0x3878, 4, 8 }, { 0x3873, 4, 1 }, { 0x3877, 1, 1 },
            { 0x35A0, 16, 2 }, { 0x356A, 16, 1 }, { 0x3563, 16, 1 }, { 0x3836, 16, 1 }, { 0x3837, 16, 1 },
            { 0x3561, 128, 2 }, { 0x3562, 128, 2 }, { 0x3564, 160, 2 },
            { 0x3464, 2, 1 }, { 0x3838, 16, 1 }, { 0x3839, 16, 1 },
            { 0x3462, 128, 2 }, { 0x3463, 128, 2 }, { 0x34A4, 160, 2 },
        };

        /// <summary>
        /// Wireless kinds of the 8000 family as the app numbers them (0 controls, 1 sensors, 6
        /// PGMs, 9 keypads, 10 sirens, 11 repeaters): low byte of the enrol (46xx) and remove
        /// (47xx) commands, number of positions, first bit in the 0B50 answer.
        /// </summary>
        private static readonly Dictionary<int, (byte Command, int Count, int FirstBit)> WirelessKinds =
            new Dictionary<int, (byte, int, int)>
            {
                [0] = (0xA0, 98, 0), [1] = (0x10, 64, 104), [9] = (0x2A, 16, 168),
                [10] = (0x21, 16, 184), [11] = (0x22, 4, 200), [6] = (0x23, 16, 204),
            };

        // ANM 24 NET device types of the control command 6002 → wireless kind.
        private static readonly Dictionary<byte, int> AnmKinds = new Dictionary<byte, int>
        {
            [0] = 10, [1] = 6, [2] = 11, [3] = 0, [4] = 0, [5] = 9,
        };

        private readonly Dictionary<int, bool[]> _wireless = WirelessKinds.ToDictionary(k => k.Key, k => new bool[k.Value.Count]);
        private byte _enrolStatus;
        private int _legacySerial = 0xA10000;

        /// <summary>True while the sensor test mode (0520 [01]) is on.</summary>
        public bool SensorTestOn { get; private set; }

        /// <summary>How many times the sensor test mode was started.</summary>
        public int SensorTestRuns { get; private set; }

        /// <summary>
        /// True when a wireless device of the kind (0 controls, 1 sensors, 6 PGMs, 9 keypads,
        /// 10 sirens, 11 repeaters) sits at the position (0-based).
        /// </summary>
        public bool IsEnrolled(int kind, int position)
        {
            lock (_gate) return _wireless[kind][position];
        }

        /// <summary>Puts a wireless device of the kind at the position (0-based), as an enrolment would.</summary>
        public void Enrol(int kind, int position)
        {
            lock (_gate) _wireless[kind][position] = true;
        }

        private void SeedDevices()
        {
            if (Options.IsLegacy) return;
            for (var t = 0; t < DeviceTables.GetLength(0); t++)
            {
                // Setting the last record sizes the table (zeros before it).
                Config.Set((ushort)DeviceTables[t, 0], (byte)(DeviceTables[t, 1] - 1), new byte[DeviceTables[t, 2]]);
            }
        }

        /// <summary>Answers of the 8000 family for this area; null when the command is not one of them.</summary>
        private byte[] AnswerDevice(byte[] f, ushort command, byte[] data)
        {
            switch (command)
            {
                case SensorTestMode:
                    SensorTestOn = data.FirstOrDefault() != 0;
                    if (SensorTestOn) SensorTestRuns++;
                    return Reply(f, Ack, new byte[0]);
                case RegisteredDevices:
                    return Reply(f, command, RegisteredBitmap());
                case SensorFirmware: // [01] → 01, 3 bytes per sensor, FF FF FF when none
                    return Reply(f, command, new[] { data.FirstOrDefault() }
                        .Concat(_wireless[1].SelectMany(on => on ? new byte[] { 2, 1, 0 } : new byte[] { 0xFF, 0xFF, 0xFF })).ToArray());
                case SensorSignal: // [01] → 01, a byte per sensor: route (high nibble, 0 = panel), level 0–10 (low nibble)
                    return Reply(f, command, new[] { data.FirstOrDefault() }
                        .Concat(_wireless[1].Select(on => on ? (byte)0x0A : (byte)0xFF)).ToArray());
                case SensorType: // a type byte per sensor from byte 8 (81 = PIR), 0 = none
                    return Reply(f, command, _wireless[1].Select(on => on ? (byte)81 : (byte)0).ToArray());
                case EnrolStatus: // 2 done, 4 invalid position
                    return Reply(f, command, new[] { _enrolStatus });
                case AnmSensor: // [position, 0 add | 1 remove] → ACK with 01 when done
                    return AnmEnrol(f, 1, data.ElementAtOrDefault(0), data.ElementAtOrDefault(1) != 0);
                case AnmControl: // [position, type, 0 add | 1 remove]
                    return AnmKinds.TryGetValue(data.ElementAtOrDefault(1), out var anmKind)
                        ? AnmEnrol(f, anmKind, data.ElementAtOrDefault(0), data.ElementAtOrDefault(2) != 0)
                        : Reply(f, Nack, new[] { NoDeviceAtPosition });
                case AnmSensorSignal: // [position] → level in byte 9 (255 while nothing is heard)
                    return Reply(f, command, new[] { data.FirstOrDefault(), SignalOf(1, data.FirstOrDefault()) });
                case AnmControlSignal: // [position, type] → level in byte 10
                    return Reply(f, command, new[] { data.ElementAtOrDefault(0), data.ElementAtOrDefault(1),
                        AnmKinds.TryGetValue(data.ElementAtOrDefault(1), out var kind) ? SignalOf(kind, data.ElementAtOrDefault(0)) : (byte)255 });
            }

            var high = command >> 8;
            var wireless = WirelessKinds.Where(k => k.Value.Command == (byte)command).Select(k => (int?)k.Key).FirstOrDefault();
            if ((high == 0x46 || high == 0x47) && wireless.HasValue)
            {
                var positions = _wireless[wireless.Value];
                var position = data.FirstOrDefault();
                if (high == 0x46)
                {
                    // The device answers at once: the enrolment is done. Position FF (the fence)
                    // takes the first free one (none free: stays FF); the ACK tells 01 done or 2C memory full.
                    if (position == 0xFF) position = (byte)Array.IndexOf(positions, false);
                    _enrolStatus = (byte)(position < positions.Length ? 2 : 4);
                    if (position < positions.Length) positions[position] = true;
                    return Reply(f, Ack, new[] { (byte)(position < positions.Length ? 0x01 : 0x2C) });
                }
                if (position >= positions.Length || !positions[position]) return Reply(f, Nack, new[] { NoDeviceAtPosition });
                positions[position] = false;
                return Reply(f, Ack, new byte[0]);
            }
            return null;
        }

        private byte[] AnmEnrol(byte[] f, int kind, byte position, bool remove)
        {
            var positions = _wireless[kind];
            if (position >= positions.Length || remove && !positions[position]) return Reply(f, Nack, new[] { NoDeviceAtPosition });
            positions[position] = !remove;
            return Reply(f, Ack, new byte[] { 1 });
        }

        private byte SignalOf(int kind, byte position)
        {
            var positions = _wireless[kind];
            // 255: nothing heard yet (no device there); an enrolled device answers at once.
            return (byte)(position < positions.Length && positions[position] ? 10 : 255);
        }

        /// <summary>0B50: a bit per position, kinds one after the other (see WirelessKinds).</summary>
        private byte[] RegisteredBitmap()
        {
            var bitmap = new byte[28];
            foreach (var kind in WirelessKinds)
            {
                var positions = _wireless[kind.Key];
                for (var i = 0; i < positions.Length; i++)
                {
                    var bit = kind.Value.FirstBit + i;
                    if (positions[i]) bitmap[bit / 8] |= (byte)(1 << (bit % 8));
                }
            }
            return bitmap;
        }

        /// <summary>
        /// Older panels: 20 type id position enrols (answer A0 FF = done) a device into the first
        /// free entry of the wireless table; 21 id position-hi position-lo removes it (A1 FF, or
        /// A1 E4 when no device has that position). Null for other codes.
        /// </summary>
        private byte[] AnswerDeviceLegacy(byte code, byte[] data)
        {
            if (code != 0x20 && code != 0x21) return null;
            var table = LegacyWirelessTable();
            if (code == 0x20)
            {
                var free = Enumerable.Range(0, LegacyWirelessEntries).FirstOrDefault(e => Memory.Skip(table + 4 * e).Take(3).All(b => b == 0));
                var serial = _legacySerial++;
                new[] { (byte)(serial >> 16), (byte)(serial >> 8), (byte)serial, data.ElementAtOrDefault(3) }.CopyTo(Memory, table + 4 * free);
                return LegacyReply(0xA0, new byte[] { 0xFF });
            }
            var position = data.ElementAtOrDefault(3);
            var found = Enumerable.Range(0, LegacyWirelessEntries)
                .Where(e => Memory[table + 4 * e + 3] == position && Memory.Skip(table + 4 * e).Take(3).Any(b => b != 0))
                .Select(e => (int?)e).FirstOrDefault();
            if (!found.HasValue) return LegacyReply(0xA1, new byte[] { 0xE4 });
            Array.Clear(Memory, table + 4 * found.Value, 4);
            return LegacyReply(0xA1, new byte[] { 0xFF });
        }

        private const int LegacyWirelessEntries = 127;

        /// <summary>EEPROM address of the wireless table: 5000 on the AMT 2018 E/Smart and 1000 Smart, 1500 on the others.</summary>
        public int LegacyWirelessTable() => Options.Model == "AMT 2018 E/Smart" || Options.Model == "AMT 1000 Smart" ? 0x5000 : 0x1500;
    }
}
