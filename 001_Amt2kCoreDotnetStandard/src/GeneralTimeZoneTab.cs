/*
 * Cell titled ConfiguracaoDeFusoHorario whose command opens GeneralTimezoneViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.General.GeneralTimezone.Presentation;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTimeZoneTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralTimeZoneTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ConfiguracaoDeFusoHorario;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters each time the command is executed.
                _navigationService.Navigate<GeneralTimezoneViewModel, DetailParameters>(null);
            });
        }
    }
}
