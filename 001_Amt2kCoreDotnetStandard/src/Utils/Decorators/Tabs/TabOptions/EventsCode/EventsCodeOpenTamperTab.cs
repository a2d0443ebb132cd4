/*
 * A tab option for the event-code list whose tap opens EventsCodesOpenTamperViewModel with null
 * parameters, labelled from WordsAndPhrases.AberturaTamperCurto.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    /// <summary>
    /// Declared without public, so only this assembly can create it.
    /// </summary>
    class EventsCodeOpenTamperTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodeOpenTamperTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.AberturaTamperCurto;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesOpenTamperViewModel, DetailParameters>(null);
            });
        }
    }
}
