/*
 * Creates a description-style tab cell labelled WordsAndPhrases.SmsEventsViewTitle. Its tap
 * command opens GprsSmsEventsViewModel through the tab's own NavigationService.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSmsEvents;


namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class GprsSmsEventsTab : TabOption
    {
        INavigationService _navigationService;

        public GprsSmsEventsTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.SmsEventsViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed as DetailParameters, so no index reaches the opened screen.
                _navigationService.Navigate<GprsSmsEventsViewModel, DetailParameters>(null);
            });
        }
    }
}
