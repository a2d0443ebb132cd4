/*
 * Builds a framed packet in the constructor. The 8-byte header is two zero bytes, then 0x8F 0xFF,
 * then a big-endian length, then the big-endian command. The payload is copied next, and one
 * checksum byte computed over header plus payload comes last. Header, Data, CheckSum and
 * FullPacket each expose a part of the frame.
 */
using Amt2k.Protocol.DotnetStandard;
using System;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class PacketFence
    {
        private ICrc _myCRC;
        private IChecksum _myChecksum;

        public byte[] Header { get; set; }
        public byte[] Data { get; set; }
        public byte[] CRC { get; set; }
        public byte[] CheckSum { get; set; }
        public byte[] FullPacket { get; set; }


        public PacketFence(CommandTypesAmt8000 cmd, byte[] data)
        {
            _myChecksum = new Checksum();

            Header = new byte[8];
            Header[0] = 0x00;
            Header[1] = 0x00;

            Header[2] = 0x8F;
            Header[3] = 0xFF;

            CRC = new byte[2];

            // The length field counts the payload plus two. For example, a 3-byte payload gives 5,
            // which is written as 0x00 0x05 into Header[4] and Header[5].
            int length = data.Length + 2;

            Header[4] = (byte)(length >> 8);
            Header[5] = (byte)(length);



            // The command value is split high byte first, and the byte casts drop any bits above
            // 16.
            Header[6] = (byte)((int)cmd >> 8);
            Header[7] = (byte)((int)cmd);

            Data = new byte[data.Length];

            Array.Copy(data, Data, data.Length);


            //-->lo que se va a calcular


            byte[] checksumData = new byte[Header.Length + data.Length];

            Array.Copy(Header, 0, checksumData, 0, Header.Length);
            Array.Copy(data, 0, checksumData, Header.Length,data.Length);


            //--calculate CHECKSUM//
            CheckSum = new byte[1];
            CheckSum[0] = _myChecksum.Calculate(checksumData);

            //--junta los datos--//
            FullPacket = new byte[Header.Length + data.Length + CheckSum.Length];

            Array.Copy(checksumData, FullPacket, checksumData.Length);


            // The earlier copy fills everything except the final byte, which then receives the
            // checksum.
            FullPacket[FullPacket.Length-1] = CheckSum[0];


        }
    }
}
