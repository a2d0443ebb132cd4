/*
 * Cell whose command opens GeneralPanicViewModel under the KeyboardFunctionViewTitle text.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.General.GeneralPanic.Presentation;


namespace Amt2k.Core.DotnetStandard
{
    public class PanicTab : TabOption
    {
        private readonly INavigationService _navigationService;


        public PanicTab()
        {
            _navigationService = new NavigationService();

            // This is the same title string that KeyboardFunctionsTab uses, so the two cells
            // display identical text while opening different view models.
            CellDisplayText = WordsAndPhrases.KeyboardFunctionViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                _navigationService.Navigate<GeneralPanicViewModel, DetailParameters>(null);
            });
        }
    }
}
