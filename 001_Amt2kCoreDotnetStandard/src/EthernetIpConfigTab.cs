/*
 * Cell titled IpConfigViewTitle that opens EthernetIpConfigViewModel; unlike most tabs here, it is
 * declared in the Utils.Decorators.Tabs.TabOptions.Ethernet namespace.
 */
using Amt2k.Core.DotnetStandard.Ethernet.EthernetIpConfig.Presentation;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet
{
    public class EthernetIpConfigTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public EthernetIpConfigTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.IpConfigViewTitle;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed for DetailParameters each time the command runs.
                _navigationService.Navigate<EthernetIpConfigViewModel, DetailParameters>(null);
            });
        }
    }
}
