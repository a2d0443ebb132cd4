using Amt2k.Core.DotnetStandard.Core.Utils;

namespace Amt2k.Core.DotnetStandard.Util
{
    /// <summary>
    /// Model byte (reply byte 8 of the model read and of the full status) of the panels that use
    /// the 8000 frames. The same codes are listed in Status.Create.
    /// </summary>
    public enum Amt8000Online
    {
        CENTRAL_AMT_8000 = CenterConstants.Amt8000.ID,
        CENTRAL_ANM_24_NET = 2,
        CENTRAL_ANM_24_NET_G2 = 37,
        CENTRAL_AMT_8000_PRO = CenterConstants.Amt8000Pro.ID,
        CENTRAL_AMT_8000_LITE = CenterConstants.Amt8000Lite.ID
    }
}
