/*
 * Builds a descriptive tab cell showing the caller's title, whose command navigates to the
 * wireless device add view model, passing null detail parameters.
 */
using Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices
{
    class WirelessDevicesAddTab : TabOption
    {
        private INavigationService _navigationService;

        public WirelessDevicesAddTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => _navigationService.Navigate<WirelessDevicesAddViewModel, DetailParameters>(null));
        }
    }
}
