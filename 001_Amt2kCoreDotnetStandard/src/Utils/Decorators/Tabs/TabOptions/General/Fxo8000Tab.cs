/*
 * A general-settings tab that opens Fxo8000ViewModel with null parameters when tapped.
 */
using Amt2k.Core.DotnetStandard.Presentation.General.Fxo8000;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.General
{
    public class Fxo8000Tab : TabOption
    {
        INavigationService _navigationService;

        public Fxo8000Tab()
        {
            _navigationService = new NavigationService();
            // A fixed literal, so the label does not change with the application language.
            CellDisplayText = "FXO 8000";
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                 _navigationService.Navigate<Fxo8000ViewModel, DetailParameters>(null);
            });
        }
    }
}
