/*
 * Picks one telephone-communication data source from the connected panel's model when the
 * repository is constructed, then forwards every read and save to it. The choice is made once, so
 * a repository built for one panel keeps that source if the panel changes later.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationTelephonesRepositoryImpl : ICommunicationTelephonesRepository
    {
        IDataSource _communicationTelephonesDataSource;
        ICentralService _centralService;

        /// <summary>
        /// The connected panel and its Model must be non-null, or the Contains call throws. Order
        /// matters: any model containing "8000" wins before the exact, case-sensitive "AMT 1016
        /// NET" test, and all other models fall to the 2018 source.
        /// </summary>
        public CommunicationTelephonesRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _communicationTelephonesDataSource = new CommunicationTelephones8000DataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                _communicationTelephonesDataSource = new CommunicationTelephones1016DataSource();
            }
            else
            {
                _communicationTelephonesDataSource = new CommunicationTelephones2018DataSource();
            }
        }

        public async Task<CommunicationWrapper> ReadData()
        {
            // If the source returns any other type, the cast throws InvalidCastException.
            return (CommunicationWrapper)await _communicationTelephonesDataSource.ReadData();
        }

        public Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return _communicationTelephonesDataSource.SaveData(communicationWrapper);
        }
    }
}
