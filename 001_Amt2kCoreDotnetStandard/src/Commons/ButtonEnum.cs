namespace Amt2k.Core.Commons
{
    /// <summary>
    /// Button a screen shows in its header (see PresentationAttribute).
    /// </summary>
    public enum ButtonEnum
    {
        Back
    }
}
