/*
 * Builds a descriptive tab cell showing the caller's title, whose command navigates to the view
 * model for adding 24 NET wireless devices, passing null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices
{
    class WirelessDevicesAdd24NetTab : TabOption
    {
        private INavigationService _navigationService;

        public WirelessDevicesAdd24NetTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => _navigationService.Navigate<WirelessDevicesAdd24NetViewModel, DetailParameters>(null));
        }
    }
}
