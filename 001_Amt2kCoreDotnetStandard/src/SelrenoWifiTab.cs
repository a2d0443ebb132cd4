/*
 * Caller-titled cell whose command opens WifiConfigViewModel, the same target as
 * EthernetWiFiConfigTab.
 */
using Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiConfig.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class SelrenoWifiTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public SelrenoWifiTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvxCommand(() =>
            {
                // Null is passed for DetailParameters on each execution.
                _navigationService.Navigate<WifiConfigViewModel, DetailParameters>(null);
            });
        }
    }
}
