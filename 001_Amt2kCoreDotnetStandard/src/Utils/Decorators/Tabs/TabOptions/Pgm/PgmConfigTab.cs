/*
 * Creates a description-style tab cell labelled WordsAndPhrases.PgmView. Its tap opens
 * PgmConfigViewModel with null DetailParameters through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Pgms;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm
{
    /// <summary>
    /// Unlike the other tab classes here, this one is public, so code outside its assembly can
    /// construct it.
    /// </summary>
    public class PgmConfigTab : TabOption
    {
        INavigationService _navigationService;

        public PgmConfigTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.PgmView;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<PgmConfigViewModel,
                    DetailParameters>(null);
            });
        }
    }
}
