/*
 * Creates a description-style tab cell labelled WordsAndPhrases.CloudViewTitle. Tapping it runs an
 * MvxCommand that opens MonitoringIPCommunicationCloudViewModel through a NavigationService made
 * in the constructor.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Presentation;

namespace Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs
{
    class MonitoringIpCloudTab : TabOption
    {
        INavigationService _navigationService;

        public MonitoringIpCloudTab()
        {
            _navigationService = new NavigationService();
            CellDisplayText = WordsAndPhrases.CloudViewTitle;
            CellIsDescription = true;
            this.ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Null is passed as DetailParameters, so the opened screen gets no index or
                // context from this cell.
                _navigationService.Navigate<MonitoringIPCommunicationCloudViewModel, DetailParameters>(null);
            });
        }
    }
}
