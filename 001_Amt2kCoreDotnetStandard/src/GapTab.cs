/*
 * Builds a non-navigating cell that shows the given title and sets CellIsGap.
 */
namespace Amt2k.Core.DotnetStandard
{
	public class GapTab : TabOption
    {
        public GapTab(string title)
        {
            CellDisplayText = title;
            CellIsGap = true;
        }
    }
}
