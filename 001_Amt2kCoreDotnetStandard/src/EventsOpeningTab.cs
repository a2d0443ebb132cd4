/*
 * Cell titled EventsOpeningViewTitle; its command opens GeneralEventOpeningViewModel, mirroring
 * EventsClosingTab.
 */
using Amt2k.Core.DotnetStandard.General.GeneralEventsOpening.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class EventsOpeningTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EventsOpeningTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.EventsOpeningViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // No DetailParameters instance is created; null is passed each time.
                _navigationService.Navigate<GeneralEventOpeningViewModel, DetailParameters>(null);
            });
        }
    }
}
