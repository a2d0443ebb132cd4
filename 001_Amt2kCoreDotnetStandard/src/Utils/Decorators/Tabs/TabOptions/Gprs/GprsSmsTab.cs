/*
 * Creates a description-style tab cell whose tap command opens GprsSmsViewModel with null
 * DetailParameters, through a NavigationService owned by the tab.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSms;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class GprsSmsTab : TabOption
    {
        INavigationService _navigationService;

        public GprsSmsTab()
        {
            _navigationService = new NavigationService();
            // The label is a fixed literal, not a WordsAndPhrases entry like most of the other
            // fixed labels here.
            CellDisplayText = "SMS";
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<GprsSmsViewModel, DetailParameters>(null);
            });
        }
    }
}
