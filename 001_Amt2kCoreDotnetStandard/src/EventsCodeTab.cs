/*
 * Cell whose title is supplied by the caller; its command opens EventCodesViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.EventsCode;

namespace Amt2k.Core.DotnetStandard
{
    public class EventsCodeTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EventsCodeTab(string title)
        {
            _navigationService = new NavigationService();

            // The title is taken as passed, with no fallback, so the caller decides the text for
            // each placement.
            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<EventCodesViewModel, DetailParameters>(null);
            });
        }
    }
}
