/*
 * Cell titled EthernetView whose command opens EthernetViewModel; EthernetWifiTab and WifiTab open
 * the same view model under other titles.
 */
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Ethernet;

namespace Amt2k.Core.DotnetStandard
{
    public class EthernetTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EthernetTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.EthernetView;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // No parameter object is built; null is passed as DetailParameters.
                _navigationService.Navigate<EthernetViewModel, DetailParameters>(null);
            });
        }
    }
}
