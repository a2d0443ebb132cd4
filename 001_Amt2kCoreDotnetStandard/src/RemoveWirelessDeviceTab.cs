/*
 * Cell titled ControlsViewTitle whose command opens WirelessDevicesDeleteViewModel.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class RemoveWirelessDeviceTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public RemoveWirelessDeviceTab()
        {
            _navigationService = new NavigationService();

            // ControlsTab uses this same title string but opens ControlsListViewModel, so both
            // cells show the same text.
            CellDisplayText = WordsAndPhrases.ControlsViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                _navigationService.Navigate<WirelessDevicesDeleteViewModel, DetailParameters>(null);
            });
        }
    }
}
