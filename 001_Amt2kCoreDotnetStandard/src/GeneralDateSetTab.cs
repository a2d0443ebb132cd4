/*
 * Cell titled DataSetViewTitle whose ItemCommand opens GeneralDateSetViewModel.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralDateSet;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDateSetTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralDateSetTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.DataSetViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters; the instance's own NavigationService does
                // the navigation.
                _navigationService.Navigate<GeneralDateSetViewModel, DetailParameters>(null);
            });
        }
    }
}
