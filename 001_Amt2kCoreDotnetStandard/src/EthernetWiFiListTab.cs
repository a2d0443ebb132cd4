/*
 * Cell titled SelecionaRedeWifi whose command opens WifiListViewModel; it shares the Ethernet
 * tab-options namespace with EthernetIpConfigTab.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiList.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet
{
    public class EthernetWiFiListTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EthernetWiFiListTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.SelecionaRedeWifi;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Navigation runs on each command execution and passes null as DetailParameters.
                _navigationService.Navigate<WifiListViewModel, DetailParameters>(null);
            });
        }
    }
}
