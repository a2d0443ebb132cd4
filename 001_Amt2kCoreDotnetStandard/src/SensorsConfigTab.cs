/*
 * Cell titled SensorsViewTitle whose command opens GeneralSensorsViewModel.
 */
using Amt2k.Core.DotnetStandard.General.GeneralSensors.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class SensorsConfigTab : TabOption
	{
        private readonly INavigationService _navigationService;

        public SensorsConfigTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.SensorsViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // SensorsTab uses the same title but opens SensorsListViewModel; null parameters
                // are passed here.
                _navigationService.Navigate<GeneralSensorsViewModel, DetailParameters>(null);
            });
        }
    }
}
