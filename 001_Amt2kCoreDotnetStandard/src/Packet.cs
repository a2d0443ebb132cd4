/*
 * Builds outgoing frames in three layouts, leaving the parts in Header, Data, CRC or CheckSum and
 * the bytes to send in FullPacket. The CommandTypes constructor adds a payload count byte and a
 * CRC before the checksum. The CommandTypesAmt8000 constructors use an eight-byte header carrying
 * a big-endian length and command code; with isRemoteConnection that frame is wrapped again in the
 * length, 0xE7, payload, checksum layout IpReceptorPacket also uses. Each checksum covers all
 * bytes before it.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Protocol.DotnetStandard;
using System;

namespace Amt2k.Core.DotnetStandard
{
    public class Packet
    {
        private ICrc _myCRC;
        private IChecksum _myChecksum;

        public byte[] Header { get; set; }

        public byte[] Data { get; set; }

        public byte[] CRC { get; set; }

        public byte[] CheckSum { get; set; }

        public byte[] FullPacket { get; set; }

        /// <summary>
        /// Example: a 3-byte payload makes Data 4 bytes (the count 3, then the payload) and the CRC
        /// covers only Data; with a two-byte CRC, Header[0] = 1 + 4 + 2 = 7 and FullPacket is 9
        /// bytes.
        /// </summary>
        public Packet(CommandTypes cmd, byte[] data)
        {
            this._myCRC = new Crc();
            this._myChecksum = new Checksum();

            this.Header = new byte[2];
            this.Header[1] = (byte)cmd;

            this.CRC = new byte[2];
            this.CheckSum = new byte[1];
            this.Data = new byte[1 + data.Length];
            this.Data[0] = Convert.ToByte(data.Length);
            Array.Copy(data, 0, this.Data, 1, data.Length);

            this.CRC = this._myCRC.ComputeChecksumBytes(this.Data);

            this.Header[0] = Convert.ToByte(1 + this.Data.Length + this.CRC.Length);

            var dataWithHeader = new byte[this.Data.Length + this.Header.Length + this.CRC.Length];
            Array.Copy(this.Header, 0, dataWithHeader, 0, this.Header.Length);
            Array.Copy(this.Data, 0, dataWithHeader, this.Header.Length, this.Data.Length);
            Array.Copy(this.CRC, 0, dataWithHeader, this.Header.Length + this.Data.Length, this.CRC.Length);

            this.CheckSum[0] = this._myChecksum.Calculate(dataWithHeader);

            this.FullPacket = new byte[this.Data.Length + this.Header.Length + this.CRC.Length + this.CheckSum.Length];
            Array.Copy(dataWithHeader, 0, this.FullPacket, 0, dataWithHeader.Length);
            Array.Copy(this.CheckSum, 0, this.FullPacket, this.Header.Length + this.Data.Length + this.CRC.Length, CheckSum.Length);
        }

        public Packet(CommandTypesAmt8000 cmd, byte[] data)
        {
            this._myChecksum = new Checksum();

            this.Header = new byte[8];
            this.Header[0] = 0x00;
            this.Header[1] = 0x00;
            this.Header[2] = 0x00;
            this.Header[3] = 0x00;

            // The length counts the payload plus the two command-code bytes: 5 payload bytes give
            // 7, stored as Header[4] = 0 and Header[5] = 7, and a 14-byte FullPacket. Only the low
            // 16 bits survive the byte casts.
            var sum = data.Length + 2;

            this.Header[4] = (byte)(sum >> 8);
            this.Header[5] = (byte)(sum);
            this.Header[6] = (byte)((uint)cmd >> 8);
            this.Header[7] = (byte)cmd;

            this.Data = new byte[data.Length];
            Array.Copy(data, 0, this.Data, 0, data.Length);

            var dataWithHeader = new byte[Header.Length + data.Length];
            Array.Copy(this.Header, 0, dataWithHeader, 0, this.Header.Length);
            Array.Copy(data, 0, dataWithHeader, this.Header.Length, data.Length);

            this.CheckSum = new byte[1];
            this.CheckSum[0] = this._myChecksum.Calculate(dataWithHeader);

            this.FullPacket = new byte[this.Header.Length + data.Length + this.CheckSum.Length];
            Array.Copy(dataWithHeader, 0, this.FullPacket, 0, dataWithHeader.Length);
            this.FullPacket[this.FullPacket.Length - 1] = this.CheckSum[0];
        }

        public Packet(CommandTypesAmt8000 cmd, byte[] data, bool isRemoteConnection)
        {
            this._myChecksum = new Checksum();

            this.Header = new byte[8];
            this.Header[0] = 0x00;
            this.Header[1] = 0x00;
            this.Header[2] = 0x00;
            // Byte 3 is 0xF1 for a direct connection and 0x00 for a remote one; the rest of the
            // inner frame matches the two-argument constructor.
            this.Header[3] = 0xF1;

            // HEADER 3 -> 0x00 QUANDO CONEXÃO REMOTA
            if (isRemoteConnection)
            {
                this.Header[3] = 0x00;
            }

            var sum = data.Length + 2;

            this.Header[4] = (byte)(sum >> 8);
            this.Header[5] = (byte)(sum);
            this.Header[6] = (byte)((uint)cmd >> 8);
            this.Header[7] = (byte)cmd;

            this.Data = new byte[data.Length];
            Array.Copy(data, 0, this.Data, 0, data.Length);

            var dataWithHeader = new byte[Header.Length + data.Length];
            Array.Copy(this.Header, 0, dataWithHeader, 0, this.Header.Length);
            Array.Copy(data, 0, dataWithHeader, this.Header.Length, data.Length);

            this.CheckSum = new byte[1];
            this.CheckSum[0] = this._myChecksum.Calculate(dataWithHeader);

            this.FullPacket = new byte[this.Header.Length + data.Length + this.CheckSum.Length];
            Array.Copy(dataWithHeader, 0, this.FullPacket, 0, dataWithHeader.Length);
            this.FullPacket[this.FullPacket.Length - 1] = this.CheckSum[0];

            // The finished inner frame becomes the payload of an outer frame: length 1 + inner
            // length, 0xE7, the inner frame, then a checksum. With 5 payload bytes the inner frame
            // is 14 bytes and the outer 17, starting 15, 0xE7. Header, Data and CheckSum are
            // replaced, so they describe the outer layer, and an inner frame over 254 bytes makes
            // Convert.ToByte throw.
            if (isRemoteConnection)
            {
                data = new byte[this.FullPacket.Length];
                Array.Copy(this.FullPacket, data, this.FullPacket.Length);

                this._myChecksum = new Checksum();

                this.Header = new byte[2];
                this.Header[1] = 0xE7;

                this.CheckSum = new byte[1];
                this.Data = new byte[data.Length];

                Array.Copy(data, 0, this.Data, 0, data.Length);
                this.Header[0] = Convert.ToByte(1 + this.Data.Length);

                var dataWithHeader1 = new byte[this.Data.Length + this.Header.Length];
                Array.Copy(this.Header, 0, dataWithHeader1, 0, this.Header.Length);
                Array.Copy(this.Data, 0, dataWithHeader1, this.Header.Length, this.Data.Length);

                this.CheckSum[0] = this._myChecksum.Calculate(dataWithHeader1);

                this.FullPacket = new byte[this.Data.Length + this.Header.Length + this.CheckSum.Length];
                Array.Copy(dataWithHeader1, 0, this.FullPacket, 0, dataWithHeader1.Length);
                Array.Copy(this.CheckSum, 0, this.FullPacket, this.Header.Length + this.Data.Length, this.CheckSum.Length);
            }
        }
    }
}
