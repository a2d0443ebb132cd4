namespace Amt2k.Core.DotnetStandard.Util
{
    /// <summary>
    /// Model byte of panels identified by their build: AMT101A is the SELRENO 6012 NET fence
    /// (0x35, the code SelrenoInterpreterInformation and Status.Create also check).
    /// </summary>
    public enum AmtBuildModel
    {
        AMT101A = 0x35
    }
}
