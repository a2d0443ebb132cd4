/*
 * Builds one entry of the event-code menu. The constructor fills the inherited cell text and
 * description flag, then binds ItemCommand to open EventsCodesClosedTamperViewModel.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodeClosedTamperTab : TabOption
    {
        INavigationService _navigationService;

        public EventsCodeClosedTamperTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.FechamentoTamperCurto;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 // Navigates with null parameters, so the screen receives no detail data.
                 _navigationService.Navigate<EventsCodesClosedTamperViewModel, DetailParameters>(null);
            });
        }
    }
}
