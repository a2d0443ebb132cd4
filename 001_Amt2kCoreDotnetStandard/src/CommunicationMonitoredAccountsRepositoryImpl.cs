/*
 * Picks the monitored-accounts data source once, from the connected panel's model, and sends every
 * read and save to that source. The choice is made only in the constructor, so an existing
 * instance does not notice a later change of panel.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationMonitoredAccountsRepositoryImpl : ICommunicationMonitoredAccountsRepository
    {
        private IDataSource _communicationMonitoredAccountsDataSource;
        private ICentralService _centralService;

        public CommunicationMonitoredAccountsRepositoryImpl()
        {
            // The constructor reads ConnectedAlarmPanel.Model right away, so ICentralService must
            // already be registered with the MvvmCross IoC container and a panel with a non-null
            // model must already be connected.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // This is a substring test. Any model text that contains 8000 anywhere gets the 8000
            // source, and every other model gets the 2018 source.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _communicationMonitoredAccountsDataSource = new CommunicationMonitoredAccounts8000DataSource();
            else
                _communicationMonitoredAccountsDataSource = new CommunicationMonitoredAccounts2018DataSource();
        }

        public async Task<CommunicationWrapper> ReadData()
        {
            return (CommunicationWrapper)await _communicationMonitoredAccountsDataSource.ReadData();
        }

        public async Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return await _communicationMonitoredAccountsDataSource.SaveData(communicationWrapper);
        }
    }
}
