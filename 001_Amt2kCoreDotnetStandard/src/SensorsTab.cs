/*
 * Cell titled SensorsViewTitle whose command opens SensorsListViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.Sensors;

namespace Amt2k.Core.DotnetStandard
{
    public class SensorsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SensorsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.SensorsViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters; navigation happens only when the command
                // executes.
                _navigationService.Navigate<SensorsListViewModel, DetailParameters>(null);
            });
        }
    }
}
