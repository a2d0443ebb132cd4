using System;
using System.Linq;
using System.Text;
using Amt2k.Core.DotnetStandard;
using Xunit;

namespace Amt2k.Core.Tests
{
    /// <summary>The frames every command is sent in: length, CRC-16 of the older panels, the closing checksum.</summary>
    public class FrameTests
    {
        private static byte[] Hex(string text) => text.Split(' ').Select(h => Convert.ToByte(h, 16)).ToArray();

        [Fact]
        public void OlderPanelFrameCarriesItsLengthCrcAndChecksum()
        {
            var packet = new Packet(CommandTypes.CMD_IP_COMMUNICATION, Encoding.ASCII.GetBytes("123456789"));

            // len E7 | n data | CRC-16/XMODEM over [n data], high byte first | XOR of all bytes, inverted
            Assert.Equal(Hex("0D E7 09 31 32 33 34 35 36 37 38 39 14 CD F4"), packet.FullPacket);
        }

        [Fact]
        public void Amt8000FrameIsLocalOrWrappedForARemoteLink()
        {
            var command = CommandTypesAmt8000.CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000;

            Assert.Equal(Hex("00 00 00 F1 00 02 0B 4A 4D"), new Packet(command, new byte[0], false).FullPacket);
            Assert.Equal(Hex("0A E7 00 00 00 00 00 02 0B 4A BC ED"), new Packet(command, new byte[0], true).FullPacket);
        }
    }
}
