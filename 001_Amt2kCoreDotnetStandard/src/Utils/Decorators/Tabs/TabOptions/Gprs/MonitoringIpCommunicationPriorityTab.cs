/*
 * Creates a description-style tab cell labelled WordsAndPhrases.CommPriorityViewTitle. Tapping it
 * runs an MvxCommand that opens MonitoringIPCommunicationPriorityViewModel through the tab's own
 * NavigationService instance.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MonitoringIpCommunicationPriorityTab : TabOption
    {
        INavigationService _navigationService;

        public MonitoringIpCommunicationPriorityTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.CommPriorityViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // No DetailParameters are supplied (null), so the opened screen starts without any
                // index from this tab.
                _navigationService.Navigate<MonitoringIPCommunicationPriorityViewModel, DetailParameters>(null);
            });
        }
    }
}
