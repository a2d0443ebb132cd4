/*
 * An event-code tab whose cell shows a fixed label and whose command opens
 * EventsCodesByPassViewModel with null parameters.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesByPass.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodesByPassTab : TabOption
    {
        INavigationService _navigationService;

        public EventsCodesByPassTab()
        {
            _navigationService = new NavigationService();
            // A literal rather than a WordsAndPhrases entry, so it reads the same in every
            // application language.
            CellDisplayText = "Bypass";
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesByPassViewModel, DetailParameters>(null);
            });
        }
    }
}
