/*
 * Abstract CellViewModel base whose constructor passes null for all three base arguments.
 */
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard
{
    public abstract class TabOption : CellViewModel
    {
        public TabOption() : base(null, null, null)
        {
        }
    }
}
