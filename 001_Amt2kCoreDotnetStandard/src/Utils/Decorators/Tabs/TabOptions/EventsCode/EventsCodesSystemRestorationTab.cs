/*
 * A tab option labelled WordsAndPhrases.FechamentoEventosDeSistema; its command opens
 * EventsCodesSystemRestorationViewModel with no parameters.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    /// <summary>
    /// Declared without public, which limits its use to this assembly.
    /// </summary>
    class EventsCodesSystemRestorationTab : TabOption
    {
        INavigationService _navigationService;
        public EventsCodesSystemRestorationTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.FechamentoEventosDeSistema;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<EventsCodesSystemRestorationViewModel, DetailParameters>(null);
            });
        }
    }
}
