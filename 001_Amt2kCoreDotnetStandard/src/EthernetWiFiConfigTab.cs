using Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiConfig.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet 
{
    /// <summary>
    /// Wi-Fi config entry with a fixed title. It opens the same view model as SelrenoWifiTab, whose
    /// title comes from its caller.
    /// </summary>
    public class EthernetWiFiConfigTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EthernetWiFiConfigTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.ConfiguracaoWifi;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Opens WifiConfigViewModel with null parameters.
                _navigationService.Navigate<WifiConfigViewModel, DetailParameters>(null);
            });
        }
    }
}
