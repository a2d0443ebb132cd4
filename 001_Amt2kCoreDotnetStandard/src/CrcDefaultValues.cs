/*
 * Defines three named constants that fit in 16 bits: one zero, two nonzero.
 */
namespace Amt2k.Core.DotnetStandard
{
    public enum CrcDefaultValues
    {
        Zero=0,
        NonZero1= 0xFFFF,
        NonZero2= 0x1D0F
    }
}
