/*
 * Creates a description-style tab cell labelled WordsAndPhrases.TestLinkViewTitle. Tapping it
 * opens GprsLinkTestViewModel through a NavigationService the tab creates for itself.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsLinkTest;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class TestLinkTab : TabOption
    {
        INavigationService _navigationService;

        public TestLinkTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.TestLinkViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Navigation carries null parameters, so no context reaches the opened screen.
                _navigationService.Navigate<GprsLinkTestViewModel, DetailParameters>(null);
            });
        }
    }
}
