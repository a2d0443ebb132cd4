namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Byte values compared with reply bytes, named by their hex value. 0B 4A is the command code
    /// of the full status read (CMD_READ_STATUS_CENTRAL_ALARME_COMPLETO_AMT8000) at reply bytes
    /// 6 and 7.
    /// </summary>
    public static class ConstHex
    {
        public const byte X0B = 0x0B;
        public const byte X4A = 0x4A;
    }
}
