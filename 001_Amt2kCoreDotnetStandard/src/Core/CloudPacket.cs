/*
 * Builds framed byte packets for cloud commands and holds hex and XOR helpers for the connection
 * handshake. The constructor writes a two-byte header of length and command, computes a one-byte
 * checksum over header plus data, and lays all three out in FullPacket.
 */
using System;
using System.Linq;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Core
{
    public class CloudPacket
    {
        private IChecksum _myChecksum;

        public byte[] Header { get; set; }
        public byte[] Data { get; set; }
        public byte[] CheckSum { get; set; }
        
        //to send
        public byte[] FullPacket { get; set; }

        public CloudPacket(CommandTypes cmd, byte[] data)
        {
            _myChecksum = new Checksum();
            Header = new byte[2];
            Header[1] = (byte)cmd;
            CheckSum = new byte[1];
            Data = new byte[data.Length];
            Array.Copy(data, 0, Data, 0, data.Length);

            // The length counts the command byte plus the data but not the checksum: 3 data bytes
            // give 4, and FullPacket is 6 bytes. Convert.ToByte throws OverflowException once the
            // data exceeds 254 bytes.
            Header[0] = System.Convert.ToByte(1 + Data.Length);


            byte[] headerAndData = new byte[Data.Length + Header.Length];
            Array.Copy(Header, 0, headerAndData, 0, Header.Length);
            Array.Copy(Data, 0, headerAndData, Header.Length, Data.Length);

            // The checksum covers header and data only, so it must be computed after Header[0] is
            // set.
            CheckSum[0] = _myChecksum.Calculate(headerAndData);

            FullPacket = new byte[Data.Length + Header.Length + CheckSum.Length];

            Array.Copy(headerAndData, 0, FullPacket, 0, headerAndData.Length);
            Array.Copy(CheckSum, 0, FullPacket, Header.Length + Data.Length, CheckSum.Length);
        }

        public static byte[] TranslateMacToByte(string mac)
        {
            byte[] macBytes = new byte[6];
            char[] hexaArray = mac.ToCharArray();
            int arrayCounter = 0;
            // Reads two hex digits per byte, so 12 digits fill the 6-byte result. Separators such
            // as colons fail to parse, and an odd length or more than 12 digits throws on
            // indexing.
            for (int i = 0; i < mac.Length; i = i + 2)
            {
                string hexa = String.Concat(hexaArray[i].ToString(), hexaArray[i + 1].ToString());
                int value = Int32.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                macBytes[arrayCounter] = System.Convert.ToByte(value);
                arrayCounter++;
            }

            return macBytes;
        }
       
        
        public static byte[] BuilHexNumberRequest()
        {
            // Parsed in pairs exactly like a MAC, giving the three fixed request bytes.
            char[] hexaArray = "01FB05".ToCharArray();

            byte[] macBytes = new byte[3];
            int arrayCounter = 0;
            for (int i = 0; i < hexaArray.Length; i = i + 2)
            {
                string hexa = String.Concat(hexaArray[i].ToString(), hexaArray[i + 1].ToString());
                int value = Int32.Parse(hexa, System.Globalization.NumberStyles.HexNumber);
                macBytes[arrayCounter] = System.Convert.ToByte(value);
                arrayCounter++;
            }

            return macBytes;
        }

        
        public static byte[] EncryptConnectionCommand(byte[] connectionCommand, byte hexaNumberReceived)
        {
            byte[] commandEncrypted = new byte[connectionCommand.Length];
            for (int i = 0; i < connectionCommand.Length; i++)
            {
                // Every byte is XORed with the same value, so applying this again with that byte
                // restores the input; 0x41 with 0x0F gives 0x4E.
                commandEncrypted[i] = (byte)(connectionCommand[i] ^ hexaNumberReceived);
            }
            
            return commandEncrypted;
        }

    }
}
