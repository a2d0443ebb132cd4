/*
 * Computes a one-byte XOR checksum: every byte is XORed into an accumulator, and all bits of the
 * result are then inverted.
 */
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Core
{
	public class Checksum : IChecksum
	{
		public byte Calculate(byte[] data)
		{
			byte calculatedChecksum = 0;
			foreach (byte b in data)
			{
				calculatedChecksum = (byte)(calculatedChecksum ^ b);
			}
			// Because of this inversion, an empty array gives 0xFF rather than 0.
			calculatedChecksum = (byte)(calculatedChecksum ^ 0xFF);

			return calculatedChecksum;
		}
	}
}
