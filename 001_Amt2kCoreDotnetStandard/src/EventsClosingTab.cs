/*
 * Cell titled EventsClosingViewTitle whose command opens GeneralEventClosingViewModel;
 * EventsOpeningTab opens GeneralEventOpeningViewModel in the same way.
 */
using Amt2k.Core.DotnetStandard.General.GeneralEventsClosing.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class EventsClosingTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EventsClosingTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.EventsClosingViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters on each execution.
                _navigationService.Navigate<GeneralEventClosingViewModel, DetailParameters>(null);
            });
        }
    }
}
