// Stand-in for the alarm panel device: the live side behind the app's Online and Events screens.
// The 8000 family: event log (write pointer 3003, buffer 3900; the fence reads 3900 by pages),
// camera pictures of events (0BB0), cellular module (0B72), connections (0B71), the firmware
// update the panel fetches itself (4994, 5994, 4992, 5992, 0993). The older panels: the event log
// in their memory, arming (16), bypass (1B), clearing triggered zones (1C), PGMs (19, 1E),
// network card (31), cellular card (32), connections (30), AB-bus devices (23) and their search
// (22), resets (39) and the firmware update (24, 25).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        private const ushort EventPointer = 0x3003, EventBuffer = 0x3900, CameraPicture = 0x0BB0, CellSignal = 0x0B72, ConnectionsStatus = 0x0B71;
        private const ushort FirmwareCheck = 0x4994, FirmwareOffered = 0x5994, FirmwareDownload = 0x4992;
        private const ushort FirmwareDownloadStatus = 0x5992, FirmwareInstall = 0x0993, Nack = 0xF0FD;

        // Event codes as the app names them (Contact ID: 1xxx opening, 3xxx restore/closing).
        public const ushort EventZoneAlarm = 0x113A, EventSystemReset = 0x13A5;
        public const ushort EventRemoteArm = 0x34A4, EventRemoteDisarm = 0x14A4, EventAppStayArm = 0x3412;
        public const ushort EventFirmwareUpdated = 0x1416;

        // The older panels' own event numbers (one byte) for the codes above and their likes; they
        // do not log the others.
        private static readonly Dictionary<ushort, byte> LegacyEventCodes = new Dictionary<ushort, byte>
        {
            [EventZoneAlarm] = 130, [0x313A] = 2, [0x1133] = 131, [0x3133] = 3, [0x157A] = 139,
            [0x34A1] = 0, [0x14A1] = 128, [EventRemoteArm] = 20, [EventRemoteDisarm] = 148,
            [EventAppStayArm] = 55, [EventFirmwareUpdated] = 179,
        };

        private const int EventSlots = 512, PictureFragment = 512;

        // The ANM 24 NET modules (model bytes 2 and 37) keep 128 events, the 8000 panels 512.
        private bool IsAnm24Net => _modelCode == 2 || _modelCode == 37;
        private int EventRing => IsAnm24Net ? 128 : EventSlots;

        private sealed class PanelEvent
        {
            public DateTime At;
            public ushort Code;
            public int Category;   // first digit of the zone/user field: 0 zone, 6 user…
            public int Number;     // zone or user number
            public int Partition;
            public byte[][] Pictures;
        }

        private readonly PanelEvent[] _events = new PanelEvent[EventSlots];
        private int _eventWrite;
        private bool _firmwareChecked;
        private int _firmwareProgress = -1;   // -1: no download or update running
        private readonly List<int> _resets = new List<int>();

        /// <summary>Reset codes received (command 39 of the older panels), in order.</summary>
        public IReadOnlyList<int> Resets { get { lock (_gate) return _resets.ToArray(); } }

        /// <summary>Firmware version the panel runs now (changes after an update).</summary>
        public string FirmwareVersion { get { lock (_gate) return string.Join(".", _version); } }

        /// <summary>
        /// Writes one event into the log (the ring of 512 slots, 128 on the ANM 24 NET, the app
        /// reads backwards from the write pointer). <paramref name="number"/> is the zone, or the
        /// user for category 6; <paramref name="pictures"/> are the camera pictures kept with it.
        /// </summary>
        public void RecordEvent(ushort code, int number, int partition = 0, int category = 0, params byte[][] pictures)
        {
            lock (_gate)
            {
                _events[_eventWrite] = new PanelEvent
                {
                    At = DateTime.Now, Code = code, Category = category, Number = number, Partition = partition,
                    Pictures = pictures ?? new byte[0][],
                };
                _eventWrite = (_eventWrite + 1) % EventRing;
                if (Options.IsLegacy && LegacyEventCodes.TryGetValue(code, out var legacyCode)) WriteLegacyEvent(legacyCode, number, partition);
            }
        }

        /// <summary>
        /// Older panels: writes an 8-byte record at the write pointer of their event ring in memory
        /// (256 records: at 4000, pointer in 6F1E, on the AMT 2018 E/Smart and 1000 Smart; at 1800,
        /// pointer in 3FD, on the others) and moves the pointer on. Record: partition | event |
        /// zone/user | month in the high nibble | seconds, minute bits 0–1 in bits 6–7 | minute
        /// bits 2–5, hour bits 0–3 in the high nibble | hour bit 4, day in bits 1–5 | year, by the
        /// panel clock.
        /// </summary>
        private void WriteLegacyEvent(byte code, int number, int partition)
        {
            var smart = Options.Model == "AMT 2018 E/Smart" || Options.Model == "AMT 1000 Smart";
            int buffer = smart ? 0x4000 : 0x1800, pointer = smart ? 0x6F1E : 0x3FD;
            var at = DateTime.Now + _clockOffset;
            new[] { BcdByte(partition) & 0x1F, code, number, at.Month << 4, at.Second | (at.Minute & 3) << 6,
                    at.Minute >> 2 | (at.Hour & 0x0F) << 4, at.Hour >> 4 | at.Day << 1, at.Year % 100 }
                .Select(v => (byte)v).ToArray().CopyTo(Memory, buffer + 8 * Memory[pointer]);
            Memory[pointer]++;
        }

        /// <summary>Answers of the 8000 family for this area; null when the command is not one of them.</summary>
        private byte[] AnswerOnline8000(byte[] f, ushort command, byte[] data)
        {
            switch (command)
            {
                case EventPointer: // [index] → index, next slot to write (hi lo; the ANM 24 NET modules one byte)
                    return Reply(f, command, IsAnm24Net
                        ? new[] { data.FirstOrDefault(), (byte)_eventWrite }
                        : new[] { data.FirstOrDefault(), (byte)(_eventWrite >> 8), (byte)_eventWrite });
                case EventBuffer when Options.IsFence: // [page] → 8 records, page 0 the newest
                    return Reply(f, command, FenceEventPage(data.FirstOrDefault()));
                case EventBuffer: // [slot hi lo]… → one 15-byte record per slot, from byte 8
                    var records = new List<byte>();
                    for (var i = 0; i + 1 < data.Length; i += 2) records.AddRange(EventRecord((data[i] << 8 | data[i + 1]) % EventRing));
                    return Reply(f, command, records.ToArray());
                case CameraPicture:
                    return PictureFragmentReply(f, data);
                case CellSignal: // signal in tenths (the app also takes bit 0 of this byte as "SIM 2 in use")
                    return Reply(f, command, new[] { (byte)(Options.CellModule ? Options.CellSignal : 0) });
                case FirmwareCheck: // the panel asks its update server; the answer is read with 5994
                    _firmwareChecked = !Options.UpdateServerUnreachable;
                    return Reply(f, Ack, new byte[0]);
                case FirmwareOffered: // FF FF FF while the panel has not looked yet
                    return Reply(f, command, _firmwareChecked ? VersionBytes(Offered()) : new byte[] { 0xFF, 0xFF, 0xFF });
                case FirmwareDownload:
                    _firmwareProgress = 0;
                    return Reply(f, Ack, new byte[0]);
                case FirmwareDownloadStatus: // below 20: progress in 5 % steps; 60 done, 58 nothing newer, 61 none started
                    return Reply(f, command, new[] { (byte)DownloadStatus() });
                case FirmwareInstall: // installs the downloaded version (the panel then restarts)
                    if (_firmwareProgress < 20) return Reply(f, Nack, new byte[] { 0x01 });
                    Install();
                    return Reply(f, Ack, new byte[0]);
            }
            return null;
        }

        /// <summary>Answers of the older panels for this area; null when the code is not one of them.</summary>
        private byte[] AnswerOnlineLegacy(byte code, byte[] data)
        {
            switch (code)
            {
                case 0x16: // 16 p arms, 16 p 00 disarms; p: bits 0–3 partitions (0 = all), bits 4–7 stay
                    ArmLegacy(data.Length > 1 ? data[1] : 0, data.Length < 3);
                    return LegacyReply(0x96, new byte[0]);
                case 0x1B: // bypassed zones, a bit per zone from zone 1
                    var bypass = data.Skip(1).Take(8).ToArray();
                    _bypassedZones = BitConverter.ToUInt64(bypass.Concat(new byte[8]).Take(8).ToArray(), 0);
                    return LegacyReply(0x9B, new byte[0]);
                case 0x1C: // clear triggered zones (the siren stops too)
                    _triggeredZones = 0;
                    _siren = false;
                    return LegacyReply(0x9C, new byte[0]);
                case 0x1E: // PGM 4–19: 1E pgm 00 switches that PGM over
                    if (data.Length > 1 && data[1] >= 1 && data[1] <= 16) _pgms ^= (ushort)(1 << (data[1] - 1));
                    return LegacyReply(0x9E, new byte[0]);
                case 0x22: // AB-bus search: 00 = started
                    return LegacyReply(0xA2, new byte[] { 0 });
                case 0x23: // AB-bus devices: bits 0–3 keypads XAT 1–4, bits 4–7 receivers XAR 1–4
                    return LegacyReply(0xA3, new[] { (byte)Options.BusDevices });
                case 0x24: // firmware update start
                    _firmwareProgress = 0;
                    return LegacyReply(0xA4, new byte[] { 0 });
                case 0x25: // firmware update progress in percent (0 when none runs); at 100 the new version runs
                    var percent = 0;
                    if (_firmwareProgress >= 0)
                    {
                        percent = _firmwareProgress = Math.Min(100, _firmwareProgress + 50);
                        if (percent == 100) Install();
                    }
                    return LegacyReply(0xA5, new[] { (byte)percent });
                case 0x30: // current link, then the links up (bits 0–1 Ethernet IP 1–2, 3–4 GPRS IP 1–2), from the 0B71 record
                    var links = Config.Get(ConnectionsStatus, 0);
                    return LegacyReply(0xB0, new[] { links[1], (byte)(links[0] & 0x03 | (links[0] & 0x30) >> 1) });
                case 0x31: // IP, mask, gateway, DNS 1, DNS 2 as programmed (EEPROM 0x493), then the MAC
                    return LegacyReply(0xB1, Memory.Skip(0x493).Take(20).Concat(_mac).ToArray());
                case 0x32: // module 0 absent / 1 present, signal in tenths, SIM in use
                    return LegacyReply(0xB2, new[] { (byte)(Options.CellModule ? 1 : 0), (byte)(Options.CellModule ? Options.CellSignal : 0), (byte)0 });
                case 0x39: // resets
                    if (data.Length > 1) Reset(data[1]);
                    return LegacyReply(0xB9, new byte[] { 0 });
            }
            return null;
        }

        /// <summary>
        /// 15 bytes: seq hi lo | yy mm dd hh mm ss | code hi lo | 00 | category (low nibble) |
        /// zone/user (2 digits) | partition | pictures, all numbers in BCD; an empty slot is all
        /// zeros (the app skips it).
        /// </summary>
        private byte[] EventRecord(int slot)
        {
            var record = new byte[15];
            var e = _events[slot];
            if (e == null) return record;
            record[0] = (byte)(slot >> 8);
            record[1] = (byte)slot;
            new[] { e.At.Year % 100, e.At.Month, e.At.Day, e.At.Hour, e.At.Minute, e.At.Second }.Select(BcdByte).ToArray().CopyTo(record, 2);
            record[8] = (byte)(e.Code >> 8);
            record[9] = (byte)e.Code;
            record[11] = (byte)(e.Category & 0x0F);
            record[12] = BcdByte(e.Number % 100);
            record[13] = BcdByte(e.Partition);
            record[14] = (byte)e.Pictures.Length;
            return record;
        }

        /// <summary>
        /// Fence: 8 records of 15 bytes, newest first: 00 00 code hi lo | 00 | partition (1 alarm,
        /// 2 shock, 0F both) | 00 | zone/user tens, units | dd mm yy hh mm ss, all plain numbers; a
        /// slot with no event starts with FF.
        /// </summary>
        private byte[] FenceEventPage(int page)
        {
            var records = new List<byte>();
            for (var i = page * 8; i < page * 8 + 8; i++)
            {
                var e = i < EventRing ? _events[(_eventWrite + EventRing - 1 - i) % EventRing] : null;
                records.AddRange(e == null ? Enumerable.Repeat((byte)0xFF, 15) : new[]
                {
                    0, 0, e.Code >> 8, e.Code & 0xFF, 0, e.Partition, 0, e.Number / 10 % 10, e.Number % 10,
                    e.At.Day, e.At.Month, e.At.Year % 100, e.At.Hour, e.At.Minute, e.At.Second,
                }.Select(v => (byte)v));
            }
            return records.ToArray();
        }

        /// <summary>[event hi lo, picture, fragment] → the same four bytes, 00, fragment count, then the fragment.</summary>
        private byte[] PictureFragmentReply(byte[] f, byte[] data)
        {
            if (data.Length < 4) return Reply(f, Nack, new byte[] { 0x03 });
            var e = _events[(data[0] << 8 | data[1]) % EventRing];
            if (e == null || data[2] >= e.Pictures.Length) return Reply(f, Nack, new byte[] { 0x03 });
            var picture = e.Pictures[data[2]];
            var count = Math.Max(1, (picture.Length + PictureFragment - 1) / PictureFragment);
            if (data[3] < 1 || data[3] > count) return Reply(f, Nack, new byte[] { 0x03 });
            var chunk = picture.Skip((data[3] - 1) * PictureFragment).Take(PictureFragment);
            return Reply(f, CameraPicture, data.Take(4).Concat(new[] { (byte)0, (byte)count }).Concat(chunk).ToArray());
        }

        /// <summary>The version the panel's update server offers: the newer one set in the options, else the running one.</summary>
        private int[] Offered()
        {
            return Options.LatestFirmware == null ? _version : Array.ConvertAll(Options.LatestFirmware.Split('.'), int.Parse);
        }

        private bool NewerOffered()
        {
            var offered = Offered();
            for (var i = 0; i < Math.Max(offered.Length, _version.Length); i++)
            {
                int a = i < offered.Length ? offered[i] : 0, b = i < _version.Length ? _version[i] : 0;
                if (a != b) return a > b;
            }
            return false;
        }

        private int DownloadStatus()
        {
            if (_firmwareProgress < 0) return 61;
            if (!NewerOffered()) return 58;
            if (_firmwareProgress < 20) _firmwareProgress += 10;
            return _firmwareProgress >= 20 ? 60 : _firmwareProgress;
        }

        private void Install()
        {
            _version = Offered();
            _firmwareProgress = -1;
            _firmwareChecked = false;
            RecordEvent(EventFirmwareUpdated, 0);
        }

        private static byte[] VersionBytes(int[] version)
        {
            return Enumerable.Range(0, 3).Select(i => (byte)(i < version.Length ? version[i] : 0)).ToArray();
        }

        /// <summary>
        /// Older panels: arms (or disarms) the partitions in bits 0–3 (none = both) and the stay
        /// bits 4–7; a whole-panel stay (30 or F0) sets the stay bits of both partitions.
        /// </summary>
        private void ArmLegacy(int parameter, bool arm)
        {
            var away = parameter & 0x0F;
            var stay = (parameter >> 4) & 0x0F;
            if (away == 0 && stay == 0) away = Options.Model == "AMT 4010 Smart" ? 0x0F : 0x03;
            if (arm)
            {
                _partitionsArmed = (ushort)(_partitionsArmed | away);
                _partitionsStay = (ushort)(_partitionsStay | stay);
            }
            else
            {
                _partitionsArmed = (ushort)(_partitionsArmed & ~(away | stay));
                _partitionsStay = (ushort)(_partitionsStay & ~(away | stay));
                _siren = false;
            }
            RecordEvent(arm ? (stay != 0 ? EventAppStayArm : EventRemoteArm) : EventRemoteDisarm, 0, 0, 6);
        }

        /// <summary>
        /// Older panels' resets: 02 user names, 03 zone names, 04 AB-bus device names (blanked in
        /// the 2018 E/Smart layout), 07 registered wireless devices, 0A every setting (memory cleared).
        /// </summary>
        private void Reset(byte what)
        {
            _resets.Add(what);
            switch (what)
            {
                case 0x02: Blank(0x5C00, 32 * 31); break;
                case 0x03: Blank(0x5800, 64 * 16); break;
                case 0x04: Blank(0x6010, 0x100); break;
                case 0x0A: Array.Clear(Memory, 0, Memory.Length); break;
            }
        }

        private void Blank(int from, int count)
        {
            for (var i = from; i < from + count; i++) Memory[i] = (byte)' ';
        }

        private static byte BcdByte(int value)
        {
            return (byte)((value / 10 % 10) << 4 | value % 10);
        }
    }
}
