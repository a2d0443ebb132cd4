/*
 * Lets shared code ask a view to hide its action bar.
 */
namespace Amt2k.Core.DotnetStandard
{
    public interface IBaseView
    {
        void HideActionBar();
    }
}
