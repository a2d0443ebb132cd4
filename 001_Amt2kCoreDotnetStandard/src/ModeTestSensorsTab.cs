/*
 * Cell titled ModeTestSensorAmt8000 whose command opens ModeTestViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.ModeTest;

namespace Amt2k.Core.DotnetStandard
{
    public class ModeTestSensorsTab : TabOption
    {
        /// <summary>
        /// Having no access modifier makes this field private in C#.
        /// </summary>
        readonly INavigationService _navigationService;

        public ModeTestSensorsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ModeTestSensorAmt8000;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                _navigationService.Navigate<ModeTestViewModel, DetailParameters>(null);
            });
        }
    }
}
