/*
 * Cell titled TempoSupervisaoPeriodica whose command opens GeneralSmartSupervisionTimeViewModel.
 */
using Amt2k.Core.DotnetStandard.General.GeneralSmartSupervisionTime.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class SmartSupervisionTimeTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SmartSupervisionTimeTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.TempoSupervisaoPeriodica;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters; this instance's own NavigationService
                // performs the navigation.
                _navigationService.Navigate<GeneralSmartSupervisionTimeViewModel, DetailParameters>(null);
            });
        }
    }
}
