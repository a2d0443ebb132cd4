/*
 * Builds a framed CommandTypes packet: a length byte, the command byte, a copy of the payload and
 * a one-byte checksum over everything before it. The length counts the command byte plus payload,
 * so a three-byte payload gives length 4 and a six-byte FullPacket; a payload over 254 bytes makes
 * Convert.ToByte throw.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Protocol.DotnetStandard;
using System;

namespace Amt2k.Core.DotnetStandard
{
    public class IpReceptorPacket
    {
        private IChecksum _myChecksum;

        public byte[] Header { get; set; }

        public byte[] Data { get; set; }

        public byte[] CheckSum { get; set; }

        public byte[] FullPacket { get; set; }

        public IpReceptorPacket(CommandTypes cmd, byte[] data)
        {
            _myChecksum = new Checksum();

            this.Header = new byte[2];
            this.Header[1] = (byte)cmd;

            this.CheckSum = new byte[1];
            this.Data = new byte[data.Length];
            Array.Copy(data, 0, this.Data, 0, data.Length);

            this.Header[0] = Convert.ToByte(1 + this.Data.Length);

            var dataWithHeader = new byte[this.Data.Length + this.Header.Length];
            Array.Copy(this.Header, 0, dataWithHeader, 0, this.Header.Length);
            Array.Copy(this.Data, 0, dataWithHeader, this.Header.Length, this.Data.Length);

            this.CheckSum[0] = this._myChecksum.Calculate(dataWithHeader);

            this.FullPacket = new byte[this.Data.Length + this.Header.Length + this.CheckSum.Length];
            Array.Copy(dataWithHeader, 0, this.FullPacket, 0, dataWithHeader.Length);
            Array.Copy(this.CheckSum, 0, this.FullPacket, this.Header.Length + this.Data.Length, CheckSum.Length);
        }
    }
}
