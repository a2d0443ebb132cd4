// Stand-in for the alarm panel device: listens on 127.0.0.1, cuts the byte stream into frames
// and answers each frame with one write. Holds the panel's memory and its live state.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace Amt2k.Stubs.Panel
{
    public sealed partial class PanelStandIn : IDisposable
    {
        private readonly object _gate = new object();
        private readonly List<TcpListener> _listeners = new List<TcpListener>();
        private readonly List<TcpClient> _clients = new List<TcpClient>();
        private CancellationTokenSource _stop;

        /// <summary>What one app connection has done so far.</summary>
        private sealed class Session
        {
            public bool Master;          // logged in with the master password
            public byte? CloudKey;       // the next frame comes XORed with this key (cloud connect)
            public bool AccountKnown;    // IP receiver: the account was informed and matches
        }

        private readonly byte _modelCode;
        private int[] _version;
        private readonly byte[] _mac;

        // Live state, shown by the status reads and changed by the commands.
        private bool _armedAway;
        private bool _armedStay;
        private bool _siren;
        private ulong _openZones;
        private ulong _triggeredZones;
        private ulong _bypassedZones;
        private ushort _pgms;
        private ushort _partitionsArmed;
        private ushort _partitionsStay;

        public PanelStandIn(PanelOptions options = null)
        {
            Options = options ?? new PanelOptions();
            _modelCode = Options.ResolveModelCode();
            _version = Options.ResolveVersion();
            _mac = Options.ResolveMac();
            Config.Set(0x3FAA, 0, _mac);
            Config.Set(ConnectionsStatus, 0, new byte[] { 0x00, 0x01 }); // no monitoring link up yet; on Ethernet
            SeedEventCodes();
            SeedUsersZonesAndNames();
            SeedGeneral();
            SeedDevices();
            SeedCommunication();
            RecordEvent(EventSystemReset, 0); // the event log starts with the power-up
        }

        public PanelOptions Options { get; }

        /// <summary>The port the panel listens on (the chosen one when Options.Port is 0).</summary>
        public int Port { get; private set; }

        /// <summary>The LAN-search port, or null when none was asked for.</summary>
        public int? SearchPort { get; private set; }

        /// <summary>Configuration kept by the 8000-family read/write commands.</summary>
        public ConfigMemory Config { get; } = new ConfigMemory();

        /// <summary>64 KiB memory: EEPROM of the older panels (12/13) and memory bus of the 8000 family (3F12/2F12).</summary>
        public byte[] Memory { get; } = new byte[0x10000];

        /// <summary>Number of accepted logins (8000 F0F0 or older-panel identify with the right password).</summary>
        public int Logins { get; private set; }

        public bool ArmedAway { get { lock (_gate) return _armedAway; } }
        public bool ArmedStay { get { lock (_gate) return _armedStay; } }
        public bool SirenOn { get { lock (_gate) return _siren; } }

        public bool IsPartitionArmed(int partition) { lock (_gate) return (_partitionsArmed & (1 << (partition - 1))) != 0; }
        public bool IsZoneBypassed(int zone) { lock (_gate) return Bit(_bypassedZones, zone); }
        public bool IsZoneTriggered(int zone) { lock (_gate) return Bit(_triggeredZones, zone); }
        public bool IsPgmOn(int pgm) { lock (_gate) return (_pgms & (1 << (pgm - 1))) != 0; }

        /// <summary>Opens or closes a zone (numbered from 1).</summary>
        public void SetZoneOpen(int zone, bool open)
        {
            lock (_gate) _openZones = With(_openZones, zone, open);
        }

        /// <summary>Triggers a zone (numbered from 1): the zone shows as triggered and the siren sounds.</summary>
        public void TriggerZone(int zone)
        {
            lock (_gate)
            {
                _triggeredZones = With(_triggeredZones, zone, true);
                _siren = true;
                RecordEvent(EventZoneAlarm, zone);
            }
        }

        public void Start()
        {
            _stop = new CancellationTokenSource();
            Port = Listen(Options.Port);
            if (Options.SearchPort.HasValue) SearchPort = Listen(Options.SearchPort.Value);
        }

        public void Stop()
        {
            if (_stop == null) return;
            _stop.Cancel();
            foreach (var listener in _listeners) listener.Stop();
            _listeners.Clear();
            lock (_clients)
            {
                foreach (var client in _clients) client.Close();
                _clients.Clear();
            }
            _stop = null;
        }

        public void Dispose() => Stop();

        private int Listen(int port)
        {
            var listener = new TcpListener(IPAddress.Parse(Options.Host), port);
            listener.Start();
            _listeners.Add(listener);
            var token = _stop.Token;
            Task.Run(() => AcceptLoop(listener, token));
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        private async Task AcceptLoop(TcpListener listener, CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                TcpClient client;
                try { client = await listener.AcceptTcpClientAsync(token); }
                catch (Exception) { return; }
                client.NoDelay = true;
                lock (_clients) _clients.Add(client);
                _ = Task.Run(() => Serve(client, token));
            }
        }

        private async Task Serve(TcpClient client, CancellationToken token)
        {
            var stream = client.GetStream();
            var session = new Session();
            var pending = new List<byte>();
            var chunk = new byte[4096];
            try
            {
                while (!token.IsCancellationRequested)
                {
                    var count = await stream.ReadAsync(chunk, 0, chunk.Length, token);
                    if (count == 0) break;
                    pending.AddRange(chunk.Take(count));
                    byte[] frame;
                    while ((frame = TakeFrame(pending, session)) != null)
                    {
                        Log("in  ", frame);
                        byte[] reply;
                        lock (_gate)
                        {
                            try { reply = Answer(frame, session); }
                            catch (Exception) { reply = null; } // a malformed frame gets no answer
                        }
                        if (reply == null) continue;
                        Log("out ", reply);
                        await stream.WriteAsync(reply, 0, reply.Length, token);
                    }
                }
            }
            catch (Exception)
            {
                // The app closed the link or the panel is stopping.
            }
            finally
            {
                lock (_clients) _clients.Remove(client);
                client.Close();
            }
        }

        /// <summary>
        /// Cuts one whole frame off the front: an 8000 frame (00 00 …) is 7 bytes plus its length
        /// field; every other frame (len E7 …, len cmd …) is its first byte plus 2. A frame
        /// XORed with the cloud key is decoded here.
        /// </summary>
        private static byte[] TakeFrame(List<byte> pending, Session session)
        {
            if (pending.Count < 2) return null;
            int total;
            if (session.CloudKey.HasValue)
            {
                total = (pending[0] ^ session.CloudKey.Value) + 2;
                if (pending.Count < total) return null;
                var key = session.CloudKey.Value;
                session.CloudKey = null;
                var plain = pending.GetRange(0, total).Select(b => (byte)(b ^ key)).ToArray();
                pending.RemoveRange(0, total);
                return plain;
            }
            if (StartsWithRestart(pending))
            {
                pending.RemoveRange(0, RestartRequest.Length);
                return RestartRequest;
            }
            if (pending[0] == 0 && pending[1] == 0)
            {
                if (pending.Count < 6) return null;
                total = 7 + (pending[4] << 8 | pending[5]);
            }
            else
            {
                total = pending[0] + 2;
            }
            if (pending.Count < total) return null;
            var frame = pending.GetRange(0, total).ToArray();
            pending.RemoveRange(0, total);
            return frame;
        }

        private byte[] Answer(byte[] frame, Session session)
        {
            if (frame == RestartRequest) return AnswerRestart();
            if (frame[0] == 0 && frame[1] == 0) return Answer8000(frame, session);
            if (frame[1] == 0xE7 && frame.Length > 2 && frame[2] == 0)
            {
                // Remote link: an 8000 frame wrapped as len E7 frame chk; the answer goes back the same way.
                var reply = Answer8000(frame.Skip(2).Take(frame.Length - 3).ToArray(), session);
                return Options.IsLegacy ? reply : Frame(new byte[] { (byte)(reply.Length + 1), 0xE7 }.Concat(reply));
            }
            if (frame[1] == 0xE7) return AnswerLegacy(frame, session);
            return AnswerShort(frame, session);
        }

        /// <summary>Appends the checksum: XOR of every byte, then XOR FF.</summary>
        internal static byte[] Frame(IEnumerable<byte> bytes)
        {
            var list = bytes.ToList();
            byte sum = 0;
            foreach (var b in list) sum ^= b;
            list.Add((byte)(sum ^ 0xFF));
            return list.ToArray();
        }

        /// <summary>Checks a login password: the installer one, or the master one (then the session is a master one).</summary>
        private bool Authenticate(string given, Session session)
        {
            session.Master = Options.MasterPassword != null && Normalize(Options.MasterPassword) == Normalize(given);
            var accepted = session.Master || Normalize(Options.Password) == Normalize(given);
            if (accepted) Logins++;
            return accepted;
        }

        // The app sends every password digit 0 as A.
        private static string Normalize(string password) => (password ?? "").ToUpperInvariant().Replace('A', '0');

        private static bool Bit(ulong bits, int number) => number >= 1 && number <= 64 && (bits & (1UL << (number - 1))) != 0;

        private static ulong With(ulong bits, int number, bool on)
        {
            if (number < 1 || number > 64) return bits;
            return on ? bits | (1UL << (number - 1)) : bits & ~(1UL << (number - 1));
        }

        private void Log(string direction, byte[] bytes)
        {
            Options.Log?.Invoke(direction + BitConverter.ToString(bytes).Replace("-", " "));
        }
    }
}
