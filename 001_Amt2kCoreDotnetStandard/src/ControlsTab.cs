/*
 * Cell titled ControlsViewTitle whose command opens ControlsListViewModel from the Devices
 * namespace.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Devices;


namespace Amt2k.Core.DotnetStandard
{
    public class ControlsTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public ControlsTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ControlsViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // No parameter object is built; null is passed each time the command executes.
                _navigationService.Navigate<ControlsListViewModel, DetailParameters>(null);
            });
        }
    }
}
