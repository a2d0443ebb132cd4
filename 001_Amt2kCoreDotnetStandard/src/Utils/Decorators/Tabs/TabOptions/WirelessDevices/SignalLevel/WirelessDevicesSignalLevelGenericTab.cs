/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * WirelessDevicesSignalLevelGenericViewModel with the DetailParameters captured at construction.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesSignalLevel;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices.SignalLevel
{
    class WirelessDevicesSignalLevelGenericTab : TabOption
    {
        INavigationService _navigationService;

        public WirelessDevicesSignalLevelGenericTab(string title, DetailParameters parameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each tap forwards the same parameters the constructor received;
                // WirelessDevicesSignalLevelTab does the same for
                // WirelessDevicesSignalLevelViewModel.
                _navigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel,
                    DetailParameters>(parameters);
            });
        }
    }
}
