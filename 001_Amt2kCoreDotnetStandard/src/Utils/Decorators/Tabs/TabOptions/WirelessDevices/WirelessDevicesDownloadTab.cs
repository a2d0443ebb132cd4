/*
 * Builds a descriptive tab cell showing the caller's title, whose command runs the action the
 * caller supplied instead of navigating.
 */
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.WirelessDevices
{
    class WirelessDevicesDownloadTab : TabOption
    {
        private INavigationService _navigationService;

        public WirelessDevicesDownloadTab(string title, System.Action command)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;

            ItemCommand = new MvxCommand(() => command());
        }
    }
}
