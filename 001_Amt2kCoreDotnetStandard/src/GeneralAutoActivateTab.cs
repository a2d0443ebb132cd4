/*
 * Caller-titled cell whose command opens GeneralAutoActivateViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralAutoActivate;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralAutoActivateTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public GeneralAutoActivateTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Navigation happens only when the command executes, and it passes null for
                // DetailParameters.
                _navigationService.Navigate<GeneralAutoActivateViewModel, DetailParameters>(null);
            });
        }
    }
}
