/*
 * Returns whether one bit of one byte in an array is set, as text.
 */
using System;

namespace Amt2k.Core.DotnetStandard.Utils
{
    public class BitReader
    {
        public static string ReadBitAsString(byte[] data, int index, int bitToCheck)
        {
            try
            {
                return (Convert.ToBoolean(data[index] & (1 << bitToCheck))).ToString();
            }
            catch (Exception)
            {
                // Reached when index is outside the array; the normal path returns "True" or
                // "False".
                return "false";
            }
        }
    }
}
