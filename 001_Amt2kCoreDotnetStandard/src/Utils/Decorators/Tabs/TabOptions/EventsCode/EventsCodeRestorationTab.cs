/*
 * Adds an event-code menu cell that opens EventsCodesRestorationViewModel without parameters when
 * its command runs.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesRestoration.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodeRestorationTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodeRestorationTab()
        {
            _navigationService = new NavigationService();
            // Joins two localized words with a single space to form the label.
            CellDisplayText = WordsAndPhrases.Restauracao + " " + WordsAndPhrases.Zona;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesRestorationViewModel, DetailParameters>(null);
            });
        }
    }
}
