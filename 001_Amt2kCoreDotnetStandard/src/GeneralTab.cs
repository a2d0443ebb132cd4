/*
 * Caller-titled cell that opens GeneralViewModel from the ViewModels namespace.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // A null DetailParameters argument is passed each time the command runs.
                _navigationService.Navigate<GeneralViewModel, DetailParameters>(null);
            });
        }
    }
}
