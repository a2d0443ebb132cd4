/*
 * Creates a description-style tab cell with a title passed in by the caller. Tapping it opens
 * MessagesGeneralViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesGeneral;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MessagesGeneralTab : TabOption
    {
        INavigationService _navigationService;

        public MessagesGeneralTab(string title)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Only the title comes from the caller; no DetailParameters are taken, and null is
                // always sent.
                _navigationService.Navigate<MessagesGeneralViewModel, DetailParameters>(null);
            });
        }
    }
}
