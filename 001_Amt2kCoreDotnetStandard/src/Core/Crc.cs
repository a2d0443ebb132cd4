using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Core
{
	/// <summary>
	/// CRC-16 with the CCITT polynomial 0x1021, bits taken most significant first, no final XOR.
	/// The register starts at CrcDefaultValues.Zero, which makes it the XModem variant: "123456789"
	/// gives 0x31C3. Packet appends the result to the older panels' E7 frames.
	/// </summary>
	public class Crc : ICrc
	{
		private const ushort POLYNOMIAL = 0x1021;
		private readonly ushort _initialValue = (ushort)CrcDefaultValues.Zero;

		public ushort ComputeChecksum(params byte[] buffer)
		{
			ushort crc = _initialValue;
			foreach (byte b in buffer)
			{
				crc ^= (ushort)(b << 8);
				for (int bit = 0; bit < 8; bit++)
				{
					if ((crc & 0x8000) != 0)
						crc = (ushort)((crc << 1) ^ POLYNOMIAL);
					else
						crc = (ushort)(crc << 1);
				}
			}
			return crc;
		}

		/// <summary>
		/// The checksum as two bytes, high byte first: 0x31C3 gives {31, C3}.
		/// </summary>
		public byte[] ComputeChecksumBytes(params byte[] buffer)
		{
			ushort crc = ComputeChecksum(buffer);
			return new byte[] { (byte)(crc >> 8), (byte)(crc & 0xFF) };
		}
	}
}
