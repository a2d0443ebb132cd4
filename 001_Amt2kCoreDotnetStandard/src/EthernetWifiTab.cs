/*
 * Cell titled EthernetWifiView that opens EthernetViewModel, the same target as EthernetTab.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Ethernet;

namespace Amt2k.Core.DotnetStandard
{
    public class EthernetWifiTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EthernetWifiTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.EthernetWifiView;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null parameter object; this tab and EthernetTab differ only in their title.
                _navigationService.Navigate<EthernetViewModel, DetailParameters>(null);
            });
        }
    }
}
