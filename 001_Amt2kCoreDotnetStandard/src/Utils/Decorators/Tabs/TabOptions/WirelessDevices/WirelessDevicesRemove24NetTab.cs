/*
 * Builds a descriptive tab cell showing the caller's title, whose command navigates to the view
 * model for deleting 24 NET wireless devices, passing null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices
{
    class WirelessDevicesRemove24NetTab : TabOption
    {
        private INavigationService _navigationService;

        public WirelessDevicesRemove24NetTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => _navigationService.Navigate<WirelessDevicesDelete24NetViewModel, DetailParameters>(null));
        }
    }
}
