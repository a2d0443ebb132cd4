/*
 * Creates a description-style tab cell labelled WordsAndPhrases.DnsServerViewTitle. Tapping it
 * runs an MvxCommand that opens GprsDnsServerViewModel through a NavigationService the tab builds
 * for itself.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class DnsServerTab : TabOption
    {
        INavigationService _navigationService;

        public DnsServerTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.DnsServerViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed as DetailParameters, so the opened screen gets no index or
                // context from this tab.
                _navigationService.Navigate<GprsDnsServerViewModel, DetailParameters>(null);
            });
        }
    }
}
