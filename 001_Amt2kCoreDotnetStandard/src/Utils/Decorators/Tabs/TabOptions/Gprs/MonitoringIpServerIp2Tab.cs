/*
 * Creates a description-style tab cell labelled WordsAndPhrases.ServerIp2ViewTitle. Its tap
 * command opens MonitoringIPServerIp2ViewModel through a NavigationService the tab creates.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MonitoringIpServerIp2Tab : TabOption
    {
        INavigationService _navigationService;

        public MonitoringIpServerIp2Tab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.ServerIp2ViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null parameters are sent, matching the ServerIp1 tab, which differs only in its
                // label and target view model.
                _navigationService.Navigate<MonitoringIPServerIp2ViewModel, DetailParameters>(null);
            });
        }
    }
}
