/*
 * Cell titled ActivateSensorsViewTitle whose command opens GeneralActivateSensorsViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralActivateSensors;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralAutoActivateSensorsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralAutoActivateSensorsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ActivateSensorsViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each execution of the command calls Navigate again, passing null as the
                // DetailParameters argument.
                _navigationService.Navigate<GeneralActivateSensorsViewModel, DetailParameters>(null);
            });
        }
    }
}
