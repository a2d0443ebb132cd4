// Stand-in for the alarm panel device: answers of the 8000 family (AMT 8000, ANM 24 NET, SELRENO)
// to frames 00 00 00 F1 | len_hi len_lo | cmd_hi cmd_lo | data | chk.
using System;
using System.Linq;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn
    {
        private const ushort Login = 0xF0F0, Logout = 0xF0F1, KeepAlive = 0xF0F7, Ack = 0xF0FE;
        private const ushort Info = 0x0060, StatusFull = 0x0B4A, AlarmStatus = 0x0B01, PartitionStatus = 0x0B20;
        private const ushort OpenZones = 0x0B11, TriggeredZones = 0x0B12, BypassedZones = 0x0B13;
        private const ushort Arm = 0x401E, StopSiren = 0x4019, Bypass = 0x401F, ClearTriggered = 0x4013, SwitchPgm = 0x45AF;
        private const ushort MemoryRead = 0x3F12, MemoryWrite = 0x2F12;

        private byte[] Answer8000(byte[] f, Session session)
        {
            // An older panel does not speak these frames; its refusal tells the app to go on with
            // the legacy identify.
            if (Options.IsLegacy) return LegacyReply((byte)'C', new byte[0]);

            var length = f[4] << 8 | f[5];
            var command = (ushort)(f[6] << 8 | f[7]);
            var data = f.Skip(8).Take(Math.Max(0, length - 2)).ToArray();

            switch (command)
            {
                case Login: // one password digit per byte, 0 = no digit (the app sends digit 0 as A)
                    var given = string.Concat(data.TakeWhile(b => b != 0).Select(b => b.ToString("X")));
                    return Reply(f, Login, new byte[] { (byte)(Authenticate(given, session) ? 0 : 1) });
                case Logout:
                case KeepAlive:
                    return Reply(f, Ack, new byte[0]);
                case Info:
                    return Reply(f, command, InfoPayload());
                case StatusFull:
                    return Reply(f, command, StatusFor(session));
                case AlarmStatus:
                    return Reply(f, command, AlarmStatusPayload());
                case PartitionStatus:
                    return Reply(f, command, Partitions());
                case OpenZones:
                case TriggeredZones:
                case BypassedZones:
                    var zones = command == OpenZones ? _openZones : command == TriggeredZones ? _triggeredZones : _bypassedZones;
                    return Reply(f, command, new[] { data.FirstOrDefault() }.Concat(BitConverter.GetBytes(zones)).ToArray());
                case Arm:
                    ArmPanel(data);
                    return Options.IsFence ? Reply(f, StatusFull, StatusFor(session)) : Reply(f, Ack, new byte[0]);
                case StopSiren:
                    _siren = false;
                    return Options.IsFence ? Reply(f, StatusFull, StatusFor(session)) : Reply(f, Ack, new byte[0]);
                case ClearTriggered:
                    _triggeredZones = 0;
                    _siren = false;
                    return Reply(f, Ack, new byte[0]);
                case Bypass when Options.IsFence: // FF, then a byte per zone from zone 1: 1 bypassed
                    for (var i = 1; i < data.Length; i++) _bypassedZones = With(_bypassedZones, i, data[i] != 0);
                    return Reply(f, StatusFull, StatusFor(session));
                case Bypass:
                    for (var i = 0; i + 1 < data.Length; i += 2) _bypassedZones = With(_bypassedZones, data[i] + 1, data[i + 1] != 0);
                    return Reply(f, Ack, new byte[0]);
                case SwitchPgm:
                    if (data.Length >= 2) _pgms = (ushort)(data[1] != 0 ? _pgms | (1 << data[0]) : _pgms & ~(1 << data[0]));
                    return Options.IsFence ? Reply(f, StatusFull, StatusFor(session)) : Reply(f, Ack, new byte[0]);
                case WifiScanCount: // fence: networks its Wi-Fi scan found, then their list
                    return Reply(f, command, new[] { (byte)WifiNetworks.Count });
                case WifiScanList when Options.IsFence:
                    return Reply(f, command, WifiScanPayload());
                case MemoryRead:
                    return Reply(f, command, data.Take(4).Concat(MemoryRange(data)).ToArray());
                case SystemOpeningWrite:
                case SystemRestoreWrite:
                    WriteSystemEventCodes(command, data);
                    return Reply(f, Ack, new byte[0]);
                case MemoryWrite:
                    var range = MemoryAddress(data);
                    Array.Copy(data, 4, Memory, range.Item1, Math.Min(range.Item2, Math.Min(data.Length - 4, Memory.Length - range.Item1)));
                    return Reply(f, Ack, new byte[0]);
            }

            var online = AnswerOnline8000(f, command, data);
            if (online != null) return online;

            var device = AnswerDevice(f, command, data);
            if (device != null) return device;

            var communication = AnswerCommunication8000(f, command, data);
            if (communication != null) return communication;

            var readTwin = ConfigMemory.ReadTwinOf(command);
            if (readTwin.HasValue)
            {
                Config.Write(readTwin.Value, data);
                return Reply(f, Ack, new byte[0]);
            }
            if (IsConfigRead(command))
            {
                return Reply(f, command, Config.Read(command, data));
            }
            // Commands that only act (firmware, wireless enrolment, tests…) are acknowledged.
            return Reply(f, Ack, new byte[0]);
        }

        private static bool IsConfigRead(ushort command)
        {
            return (command & 0xF000) == 0x3000 || (command & 0xFF00) == 0x0B00 || command == 0x6001;
        }

        /// <summary>Same header bytes 0–3 as the request, then length, command, payload, checksum.</summary>
        private static byte[] Reply(byte[] request, ushort command, byte[] payload)
        {
            var length = payload.Length + 2;
            return Frame(request.Take(4)
                .Concat(new[] { (byte)(length >> 8), (byte)length, (byte)(command >> 8), (byte)command })
                .Concat(payload));
        }

        /// <summary>0x0060: model in byte 8, version in bytes 9–11 (and 153–155, read for SELRENO).</summary>
        private byte[] InfoPayload()
        {
            var p = new byte[150];
            p[0] = _modelCode;
            PutVersion(p, 1);
            p[14 - 8] = 2; // ANM 24 NET - G2 marks 0 as a dev build, 1 as beta
            PutVersion(p, 153 - 8);
            return p;
        }

        private byte[] StatusFor(Session session) => Options.IsFence ? FenceStatusPayload(session.Master) : FullStatusPayload(session.Master);

        /// <summary>
        /// 0x0B4A, as Read8000StatusFull decodes it (reply byte n is payload n - 8); byte 12 bit
        /// 0x40 tells the login that this is a master connection.
        /// </summary>
        private byte[] FullStatusPayload(bool master)
        {
            var p = new byte[150];
            p[0] = _modelCode;
            PutVersion(p, 1);
            p[12 - 8] = (byte)((master ? 0x40 : 0) | (Options.CellModule ? 0x02 : 0)); // 0x02: cellular module present
            p[18 - 8] = 0x01; // stay arming allowed in partition 1
            BitConverter.GetBytes(SensorZones()).CopyTo(p, 20 - 8);
            p[28 - 8] = (byte)((_armedAway ? 0x60 : 0) | (_armedStay ? 0x80 : 0) | (_siren ? 0x02 : 0));
            Partitions().CopyTo(p, 30 - 8);
            BitConverter.GetBytes(_openZones).CopyTo(p, 46 - 8);
            BitConverter.GetBytes(_triggeredZones).CopyTo(p, 54 - 8);
            BitConverter.GetBytes(_bypassedZones).CopyTo(p, 62 - 8);
            DateAndTime().CopyTo(p, 72 - 8);
            p[142 - 8] = Options.Battery;
            BitConverter.GetBytes(_pgms).CopyTo(p, 145 - 8);
            return p;
        }

        /// <summary>
        /// 0x0B4A of the fence, as ReadFenceStatus decodes it: version in bytes 9–11 and 153–155,
        /// byte 12 bit 0x40 a master connection, one stay zone in 18 (the stay arming is offered),
        /// shock armed in 30 bit 0, alarm armed in 31 bit 0 (bit 1 stay), zones 1–8 open in 46,
        /// triggered in 54, bypassed in 62, the siren in 70 bit 0, dd mm yy hh mm ss in 72–77 as
        /// plain numbers, PGMs in 145 and the serial (the MAC) in 157–162.
        /// </summary>
        private byte[] FenceStatusPayload(bool master)
        {
            var p = new byte[155];
            p[0] = _modelCode;
            PutVersion(p, 1);
            PutVersion(p, 153 - 8);
            p[12 - 8] = (byte)(master ? 0x40 : 0);
            p[18 - 8] = 0x01;
            p[30 - 8] = (byte)(_partitionsArmed >> 1 & 1);
            p[31 - 8] = (byte)((_partitionsArmed | _partitionsStay) & 1 | (_partitionsStay & 1) << 1);
            p[46 - 8] = (byte)_openZones;
            p[54 - 8] = (byte)_triggeredZones;
            p[62 - 8] = (byte)_bypassedZones;
            p[70 - 8] = (byte)(_siren ? 1 : 0);
            var now = DateTime.Now;
            new[] { now.Day, now.Month, now.Year % 100, now.Hour, now.Minute, now.Second }.Select(v => (byte)v).ToArray().CopyTo(p, 72 - 8);
            p[145 - 8] = (byte)_pgms;
            _mac.CopyTo(p, 157 - 8);
            return p;
        }

        /// <summary>
        /// 0x0B01, as Read8000Status and ReadAlarmStatus decode it: armed bits in byte 8, zones
        /// 1–24 open in 25–27, triggered in 33–35, bypassed in 41–43, date and time in 51–56.
        /// </summary>
        private byte[] AlarmStatusPayload()
        {
            var p = new byte[50];
            p[0] = (byte)((_armedAway ? 0x60 : 0) | (_armedStay ? 0x80 : 0) | (_siren ? 0x02 : 0));
            BitConverter.GetBytes(_openZones).Take(3).ToArray().CopyTo(p, 25 - 8);
            BitConverter.GetBytes(_triggeredZones).Take(3).ToArray().CopyTo(p, 33 - 8);
            BitConverter.GetBytes(_bypassedZones).Take(3).ToArray().CopyTo(p, 41 - 8);
            DateAndTime().CopyTo(p, 51 - 8);
            return p;
        }

        /// <summary>One byte per partition 1–16: bit 7 in use (Options.Partitions, or armed), bit 0 armed, bit 1 stay.</summary>
        private byte[] Partitions()
        {
            var p = new byte[16];
            for (var i = 0; i < 16; i++)
            {
                var armed = (_partitionsArmed & (1 << i)) != 0;
                var stay = (_partitionsStay & (1 << i)) != 0;
                if (armed || stay || i < Options.Partitions) p[i] = (byte)(0x80 | (armed ? 0x01 : 0) | (stay ? 0x02 : 0));
            }
            return p;
        }

        /// <summary>
        /// 0x401E [partition, action]: partition 0 is the whole panel, 1–16 one partition (the
        /// fence: 1 alarm, 2 shock, FF both); action 0 disarms, 1 arms away, 2 arms stay. Disarming
        /// also silences the siren.
        /// </summary>
        private void ArmPanel(byte[] data)
        {
            if (data.Length < 2) return;
            int partition = data[0], action = data[1];
            if (partition == 0 || partition == 0xFF && !Options.IsFence)
            {
                _armedAway = action == 1;
                _armedStay = action == 2;
                _partitionsArmed = _partitionsStay = 0;
            }
            else if (partition <= 16 || partition == 0xFF)
            {
                var bit = (ushort)(partition == 0xFF ? 0x03 : 1 << (partition - 1));
                _partitionsArmed = (ushort)(action == 1 ? _partitionsArmed | bit : _partitionsArmed & ~bit);
                _partitionsStay = (ushort)(action == 2 ? _partitionsStay | bit : _partitionsStay & ~bit);
            }
            if (action == 0) _siren = false;
            RecordEvent(action == 0 ? EventRemoteDisarm : action == 2 ? EventAppStayArm : EventRemoteArm, 0, partition == 0xFF ? (Options.IsFence ? 0x0F : 0) : partition, 6);
        }

        private ulong SensorZones()
        {
            var count = Math.Min(64, Math.Max(0, Options.ZonesWithSensor));
            return count == 64 ? ulong.MaxValue : (1UL << count) - 1;
        }

        private void PutVersion(byte[] p, int at)
        {
            for (var i = 0; i < 3; i++) p[at + i] = (byte)(i < _version.Length ? _version[i] : 0);
        }

        /// <summary>dd mm yy hh mm ss, each in BCD (the app prints the hex digits).</summary>
        private static byte[] DateAndTime()
        {
            var now = DateTime.Now;
            return new[] { now.Day, now.Month, now.Year % 100, now.Hour, now.Minute, now.Second }
                .Select(v => (byte)((v / 10) << 4 | v % 10)).ToArray();
        }

        // Memory-bus request: address hi lo, length hi lo.
        private static Tuple<int, int> MemoryAddress(byte[] data)
        {
            if (data.Length < 4) return Tuple.Create(0, 0);
            return Tuple.Create(data[0] << 8 | data[1], data[2] << 8 | data[3]);
        }

        private byte[] MemoryRange(byte[] data)
        {
            var range = MemoryAddress(data);
            return Memory.Skip(range.Item1).Take(range.Item2).ToArray();
        }
    }
}
