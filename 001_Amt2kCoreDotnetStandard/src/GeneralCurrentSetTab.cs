/*
 * Cell titled CurrentSetViewTitle whose command opens GeneralCurrentSetViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralCurrentSet;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralCurrentSetTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralCurrentSetTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.CurrentSetViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each execution calls Navigate afresh with null as the parameter object, so no
                // state carries between runs here.
                _navigationService.Navigate<GeneralCurrentSetViewModel, DetailParameters>(null);
            });
        }
    }
}
