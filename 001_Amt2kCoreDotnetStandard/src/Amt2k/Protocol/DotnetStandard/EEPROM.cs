using System;
using Amt2k.Core.DotnetStandard;


namespace Amt2k.Protocol.DotnetStandard {
    public class EEPROM {

        /// <summary>
        /// The values are grouped as two ranges, 976–1023 and 5888–8191, plus the single addresses
        /// 1791 and 5375. Each range pairs a smaller value with a larger one, whatever the member
        /// names say.
        /// </summary>
        public  enum ForbiddenAddress : ushort{

            UpperLimitInterval1 = 976,
            LowerLimitInterval1=1023,
            UpperLimitInterval2 = 5888,
            LowerLimitInterval2=8191,
            Address1=1791,
            Address2=5375
        }


        public static int minValidAddress = 0;

        /// <summary>
        /// Valid addresses run from minValidAddress to maxValidAddress inclusive.
        /// </summary>
        public static int maxValidAddress = 9215;

        public EEPROM() { }
        

        #region Packets

        public Packet ReadEEPROM(RegionToRead readCommand, int numbytes) {
            
            return BuildPacket(CommandTypes.CMD_LOCAL_READ_EEPROM, (ushort)readCommand, numbytes);

        }
        public Packet WriteEEPROM(RegionToRead writeCommand, int numbytes, byte[] data) {
            
            return BuildWritePacket(CommandTypes.CMD_LOCAL_WRITE_EEPROM, (ushort)writeCommand, numbytes, data);
        }
        /// <summary>
        /// Check the response for read a region in EEPROM
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>True if the second byte is 0xE7 and the fourth one is 0x92, False otherwise.</returns>
        public bool CheckReadAnswer(byte[] data) {
            // The reply must hold at least four bytes, or the indexing throws.
            if (data[1] == (byte)CommandTypes.CMD_IP_COMMUNICATION && data[3] == (byte)CommandTypes.CMD_LOCAL_READ_EEPROM_ANSWER) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads the byte packet.
        /// </summary>
        /// <returns>The byte packet.</returns>
        /// <param name="region">Region.</param>
        public Packet ReadBytePacket(RegionToRead region) {
            
            return BuildPacket(CommandTypes.CMD_LOCAL_READ_EEPROM, (ushort)region, 1);
        }
        /// <summary>
        /// Builds the packet for the commands related with the EEPROM
        /// </summary>
        /// <returns>The packet.</returns>
        /// <param name="command">Command</param>
        /// <param name="address">Address</param>
        /// <param name="bytesNumber">Number of bytes to write/read</param>
        public Packet BuildPacket(CommandTypes command, UInt32 address, int bytesNumber) {
            // The address is forced to be ushort so it should not be upper byte.
            byte[] address_encapsulated = BitConverter.GetBytes(address);
            // BitConverter follows host byte order, so on a little-endian host index 1 is the high
            // byte and index 0 the low byte. The packet therefore carries the address high byte
            // first: 0x1234 is sent as 0x12, 0x34. Only indices 0 and 1 are read, since callers
            // pass ushort values and the upper two bytes are zero.
            byte lowerByteAddress = address_encapsulated[1];
            byte upperByteAddress = address_encapsulated[0];
            
            if (command == CommandTypes.CMD_LOCAL_READ_EEPROM) {
                // The count is cast to byte, so values above 255 wrap: 256 is sent as 0.
                byte[] ReadEEPROM = new byte[] { 0x12, lowerByteAddress, upperByteAddress , (byte)bytesNumber};
                return new Packet(CommandTypes.CMD_IP_COMMUNICATION, ReadEEPROM);
            } else if (command == CommandTypes.CMD_LOCAL_WRITE_EEPROM) {
                byte[] WriteEEPROM = new byte[] { 0x13, lowerByteAddress, upperByteAddress, (byte)bytesNumber };
                return new Packet(CommandTypes.CMD_IP_COMMUNICATION, WriteEEPROM);
            }
            // Any command other than read or write yields null, so callers must check the result.
            return null;

        }
        /// <summary>
        /// Builds the packet for writing commands related to the EEPROM our zone specific.
        /// </summary>
        /// <returns>The packet.</returns>
        /// <param name="command">Command.</param>
        /// <param name="address">Address.</param>
        /// <param name="bytesNumber">Bytes number.</param>
        /// <param name="data">Array of bytes with the data to be written in this packet.</param>
        private Packet BuildWritePacket(CommandTypes command, UInt32 address, int bytesNumber, byte[] data) {
            // The address is forced to be ushort so it should not be upper byte.
            byte[] address_encapsulated = BitConverter.GetBytes(address);
            byte lowerByteAddress = address_encapsulated[1];
            byte upperByteAddress = address_encapsulated[0];

            if (command == CommandTypes.CMD_LOCAL_WRITE_EEPROM) {
                // The length byte comes from bytesNumber, not data.Length. The data is appended
                // unchanged after the four-byte header, so the caller keeps the two in agreement.
                byte[] WriteEEPROM = new byte[] { 0x13, lowerByteAddress, upperByteAddress, (byte)bytesNumber };
                //Adding data to our packet content
                byte[] contentWithData = new byte[(data.Length+(WriteEEPROM.Length))];
                Array.Copy(WriteEEPROM, 0, contentWithData, 0, WriteEEPROM.Length);
                Array.Copy(data, 0, contentWithData, WriteEEPROM.Length, data.Length);
                return new Packet(CommandTypes.CMD_IP_COMMUNICATION, contentWithData);
            }
            return null;

        }
        /// <summary>
        /// Checks the answer to the command WriteEEPROM.
        /// </summary>
        /// <returns>True if the fourth byte is 0x93 and the next two bytes match the region address, False otherwise.</returns>
        /// <param name="data">Data received after the WriteEEPROM command.</param>
        /// <param name="region">Region that was written.</param>
        public bool CheckWriteAnswer(byte[] data, RegionToRead region){
            // The address is forced to be ushort so it should not be upper byte.
            byte[] address_encapsulated = BitConverter.GetBytes((UInt32)(ushort)region);
            // This uses the same byte extraction as the builders, so the echoed address is
            // compared high byte first.
            byte lowerByteAddress = address_encapsulated[1];
            byte upperByteAddress = address_encapsulated[0];
            // The reply must hold at least six bytes, or the indexing throws.
            if (data[3] == (byte)CommandTypes.CMD_LOCAL_WRITE_EEPROM_ANSWER &&data[4] == lowerByteAddress&&data[5]==upperByteAddress) {
                return true;
            }
            return false;
        }
        #endregion

        
    }


}
