/*
 * Cell titled KeyboardFunctionViewTitle whose command opens GeneralKeyFuncViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.General.GeneralKeyFunc.Presentation;

namespace Amt2k.Core.DotnetStandard
{
    public class KeyboardFunctionsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public KeyboardFunctionsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.KeyboardFunctionViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null parameters; PanicTab shows the same title text but opens
                // GeneralPanicViewModel.
                _navigationService.Navigate<GeneralKeyFuncViewModel, DetailParameters>(null);
            });
        }
    }
}
