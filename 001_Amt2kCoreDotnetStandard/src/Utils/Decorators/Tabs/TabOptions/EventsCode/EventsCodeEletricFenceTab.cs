/*
 * A menu cell labelled with WordsAndPhrases.ProblemaCercaEletrica. Its command, created once in
 * the constructor, opens EventsCodesElectricFenceViewModel on every tap.
 */
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode
{
    public class EventsCodeEletricFenceTab : TabOption
    {
        INavigationService _navigationService;

        public EventsCodeEletricFenceTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.ProblemaCercaEletrica;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 // Each tab holds its own NavigationService and passes no parameters.
                 _navigationService.Navigate<EventsCodesElectricFenceViewModel, DetailParameters>(null);
            });
        }
    }
}
