// Stand-in for the alarm panel device: the configuration memory behind the 8000-family
// read/write commands. Each read command owns a table of equally sized records addressed by the
// index byte that leads the request; the write command stores into the table of its read twin.
using System;
using System.Collections.Generic;

namespace Amt2k.Stubs.Panel
{
    public sealed class ConfigMemory
    {
        private sealed class Table
        {
            public byte[] Bytes = new byte[0];
            public int RecordSize;
        }

        private readonly Dictionary<ushort, Table> _tables = new Dictionary<ushort, Table>();
        private readonly object _gate = new object();

        /// <summary>
        /// The read twin of a write command: 0x2xxx writes what 0x3xxx reads, 0x5001 writes what
        /// 0x6001 reads. Null when the command is no configuration write.
        /// </summary>
        public static ushort? ReadTwinOf(ushort writeCommand)
        {
            if ((writeCommand & 0xF000) == 0x2000) return (ushort)(writeCommand + 0x1000);
            if (writeCommand == 0x5001) return 0x6001;
            return null;
        }

        /// <summary>
        /// Payload of a read reply (from byte 8 on). [FF] answers FF and the whole table; [i]
        /// answers i and record i; [i, j, …] answers i record-i j record-j …; no index answers the
        /// table as it is.
        /// </summary>
        public byte[] Read(ushort readCommand, byte[] request)
        {
            lock (_gate) return ReadLocked(Get(readCommand), request);
        }

        private static byte[] ReadLocked(Table t, byte[] request)
        {
            var reply = new List<byte>();
            if (request.Length == 0)
            {
                reply.AddRange(t.Bytes);
            }
            else if (request.Length == 1 && request[0] == 0xFF)
            {
                reply.Add(0xFF);
                reply.AddRange(t.Bytes);
            }
            else if (request.Length == 1 || t.RecordSize == 0)
            {
                reply.Add(request[0]);
                reply.AddRange(Record(t, request[0]));
            }
            else
            {
                foreach (var index in request)
                {
                    reply.Add(index);
                    reply.AddRange(Record(t, index));
                }
            }
            return reply.ToArray();
        }

        /// <summary>
        /// Stores a write payload: [FF data…] replaces the whole table; [i data…] sets record i;
        /// [i data… i+1 data… …] sets consecutive records of one size; [data…] of exactly one
        /// record's size, with no index, is record 0 (as it is read with no index).
        /// </summary>
        public void Write(ushort readCommand, byte[] payload)
        {
            lock (_gate) WriteLocked(Get(readCommand), payload);
        }

        private static void WriteLocked(Table t, byte[] payload)
        {
            if (payload.Length == 0) return;
            if (payload.Length == t.RecordSize)
            {
                Put(t, 0, payload);
                return;
            }
            if (payload[0] == 0xFF)
            {
                t.Bytes = Slice(payload, 1, payload.Length - 1);
                return;
            }

            var recordLength = RecordLength(t, payload);
            for (var at = 0; at < payload.Length; at += recordLength)
            {
                Put(t, payload[at], Slice(payload, at + 1, recordLength - 1));
            }
        }

        /// <summary>Record <paramref name="index"/> of a read command's table (zeros when unset).</summary>
        public byte[] Get(ushort readCommand, byte index)
        {
            lock (_gate) return Record(Get(readCommand), index);
        }

        /// <summary>Sets record <paramref name="index"/> as a write of [index data…] would.</summary>
        public void Set(ushort readCommand, byte index, byte[] data)
        {
            lock (_gate) Put(Get(readCommand), index, data);
        }

        private Table Get(ushort readCommand)
        {
            if (!_tables.TryGetValue(readCommand, out var t))
            {
                t = new Table();
                _tables[readCommand] = t;
            }
            return t;
        }

        // One record unless the payload is two or more records of equal length (3 bytes or more)
        // whose leading indexes count up by one, as the name and DNS writes send them.
        private static int RecordLength(Table t, byte[] p)
        {
            if (t.RecordSize > 0 && p.Length == t.RecordSize + 1) return p.Length;
            if (t.RecordSize > 0 && IsRecordRun(p, t.RecordSize + 1)) return t.RecordSize + 1;
            for (var length = 3; length <= p.Length / 2; length++)
            {
                if (IsRecordRun(p, length)) return length;
            }
            return p.Length;
        }

        private static bool IsRecordRun(byte[] p, int length)
        {
            if (p.Length % length != 0 || p.Length / length < 2) return false;
            for (var k = 1; k < p.Length / length; k++)
            {
                if (p[k * length] != (byte)(p[0] + k)) return false;
            }
            return true;
        }

        private static void Put(Table t, byte index, byte[] data)
        {
            if (t.RecordSize != data.Length)
            {
                if (t.RecordSize != 0) t.Bytes = new byte[0];
                t.RecordSize = data.Length;
            }
            var end = (index + 1) * data.Length;
            if (t.Bytes.Length < end)
            {
                var grown = new byte[end];
                Array.Copy(t.Bytes, grown, t.Bytes.Length);
                t.Bytes = grown;
            }
            Array.Copy(data, 0, t.Bytes, index * data.Length, data.Length);
        }

        private static byte[] Record(Table t, byte index)
        {
            return t.RecordSize == 0 ? new byte[0] : Slice(t.Bytes, index * t.RecordSize, t.RecordSize);
        }

        // Copies count bytes from start; bytes past the end of the source read as zero.
        private static byte[] Slice(byte[] source, int start, int count)
        {
            var result = new byte[count];
            if (start < source.Length)
            {
                Array.Copy(source, start, result, 0, Math.Min(count, source.Length - start));
            }
            return result;
        }
    }
}
