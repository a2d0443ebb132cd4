/*
 * Cell titled MonitoringIp whose command opens MonitoringIpViewModel from the Monitoring_Ip
 * namespace.
 */
using Amt2k.Core.DotnetStandard.Monitoring_Ip;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard
{
    public class MonitoringIpTab : TabOption
    {
        private readonly INavigationService _navigationService;

        public MonitoringIpTab()
        {
            _navigationService = new NavigationService();

            CellDisplayText = WordsAndPhrases.MonitoringIp;
            CellIsDescription = true;
            ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
            {
                // Each command execution navigates with a null parameter object.
                _navigationService.Navigate<MonitoringIpViewModel, DetailParameters>(null);
            });
        }
    }
}
