/*
 * Caller-titled cell whose command opens EthernetViewModel, the same target as EthernetTab and
 * EthernetWifiTab.
 */
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiConfig.Presentation;
using Amt2k.Core.DotnetStandard.Ethernet;

namespace Amt2k.Core.DotnetStandard
{
    public class WifiTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public WifiTab(string title)
        {
            _navigationService = new NavigationService();

            CellDisplayText = title;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // The navigation target is EthernetViewModel, not the WifiConfigViewModel whose
                // namespace is imported above; null is passed as parameters.
                _navigationService.Navigate<EthernetViewModel, DetailParameters>(null);
            });
        }
    }
}
