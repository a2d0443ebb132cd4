/*
 * An event-code menu cell labelled WordsAndPhrases.OthersProblemsViewTitle and flagged as a
 * description.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodesOthersEventsTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodesOthersEventsTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.OthersProblemsViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 // Opens EventsCodesOthersEventsViewModel with null parameters on every run of the
                 // command.
                 _navigationService.Navigate<EventsCodesOthersEventsViewModel, DetailParameters>(null);
            });
        }
    }
}
