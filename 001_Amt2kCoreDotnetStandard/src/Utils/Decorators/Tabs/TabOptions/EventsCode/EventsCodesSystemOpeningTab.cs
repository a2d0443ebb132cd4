/*
 * A tab option labelled WordsAndPhrases.AberturaEventosDeSistema whose tap opens
 * EventsCodesSystemOpeningViewModel with null parameters.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    /// <summary>
    /// Internal class, so only this assembly can create it.
    /// </summary>
    class EventsCodesSystemOpeningTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodesSystemOpeningTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.AberturaEventosDeSistema;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesSystemOpeningViewModel, DetailParameters>(null);
            });
        }
    }
}
