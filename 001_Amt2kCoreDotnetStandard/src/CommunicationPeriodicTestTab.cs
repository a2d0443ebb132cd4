/*
 * Cell showing CommPeriodicTestViewTitle whose command opens CommunicationPeriodicTestViewModel.
 */
using Amt2k.Core.DotnetStandard.Communication.CommunicationPeriodicTest.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationPeriodicTestTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public CommunicationPeriodicTestTab()
        {
            // The service is created once in the constructor and held in a readonly field, so each
            // command execution uses this same instance.
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CommPeriodicTestViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                _navigationService.Navigate<CommunicationPeriodicTestViewModel, DetailParameters>(null);
            });
        }
    }
}
