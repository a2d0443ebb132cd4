/*
 * Creates a description-style tab cell with a caller-given title. Its tap opens
 * WirelessDevicesSignalLevelViewModel and forwards the caller's DetailParameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesSignalLevel;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices
{
    class WirelessDevicesSignalLevelTab : TabOption
    {
        INavigationService _navigationService;

        public WirelessDevicesSignalLevelTab(string title, DetailParameters detailParameters)
        {
            _navigationService = new NavigationService();
            CellDisplayText = title;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The captured detailParameters is passed unchanged on every tap, so a null
                // argument reaches the view model as null.
                _navigationService.Navigate<WirelessDevicesSignalLevelViewModel,
                    DetailParameters>(detailParameters);
            });
        }
    }
}
