/*
 * Creates a description-style tab cell labelled WordsAndPhrases.ServerIp1ViewTitle. Its tap
 * command opens MonitoringIPServerIp1ViewModel through a NavigationService the tab creates.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer1.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MonitoringIpServerIp1Tab : TabOption
    {
        INavigationService _navigationService;

        public MonitoringIpServerIp1Tab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.ServerIp1ViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null parameters are sent, matching the ServerIp2 tab, which differs only in its
                // label and target view model.
                _navigationService.Navigate<MonitoringIPServerIp1ViewModel, DetailParameters>(null);
            });
        }
    }
}
