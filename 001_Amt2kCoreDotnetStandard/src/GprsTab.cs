/*
 * Cell titled GprsView whose command opens GprsViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.Gprs;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard 
{
    public class GprsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GprsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.GprsView;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters; navigation happens only when the command
                // executes.
                _navigationService.Navigate<GprsViewModel, DetailParameters>(null);
            });
        }
    }
}
