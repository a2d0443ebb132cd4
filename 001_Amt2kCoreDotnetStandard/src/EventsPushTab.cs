/*
 * Cell labelled EventsPushViewTitleAmt8000 that opens EventPushViewModel when its command runs.
 */
using Amt2k.Core.DotnetStandard.EventsPush.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class EventsPushTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EventsPushTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.EventsPushViewTitleAmt8000;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // No DetailParameters instance is created; null is passed.
                _navigationService.Navigate<EventPushViewModel, DetailParameters>(null);
            });
        }
    }
}
