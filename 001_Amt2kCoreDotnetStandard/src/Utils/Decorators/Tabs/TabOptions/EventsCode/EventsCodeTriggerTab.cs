/*
 * An event-code tab that shows a two-word localized label as a description and opens
 * EventsCodesTriggeredViewModel when tapped.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodeTriggerTab : TabOption
    {
        INavigationService _navigationService;

        public EventsCodeTriggerTab()
        {
            _navigationService = new NavigationService();
            // The label is built at construction, so it keeps the language active at that moment.
            CellDisplayText = WordsAndPhrases.Disparo + " " + WordsAndPhrases.Zona;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesTriggeredViewModel, DetailParameters>(null);
            });
        }
    }
}
