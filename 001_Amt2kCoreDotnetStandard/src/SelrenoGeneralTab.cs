/*
 * Caller-titled cell whose command opens GeneralConfigsSelrenoViewModel, which lives in the same
 * GeneralConfig namespace as GeneralConfigGeneralViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.GeneralConfig;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class SelrenoGeneralTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SelrenoGeneralTab(string title)
        {
            _navigationService = new NavigationService();

            // The label is whatever the caller passes, so the same class can be placed under
            // different titles.
            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // Opens GeneralConfigsSelrenoViewModel with null parameters.
                _navigationService.Navigate<GeneralConfigsSelrenoViewModel, DetailParameters>(null);
            });
        }
    }
}
