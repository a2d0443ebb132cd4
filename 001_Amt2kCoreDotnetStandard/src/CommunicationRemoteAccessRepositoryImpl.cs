/*
 * Holds the remote-access communication data source, chosen from the connected panel's model at
 * construction. Reads are cast to CommunicationWrapper, and saves are handed straight to the
 * source.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationRemoteAccessRepositoryImpl : ICommunicationRemoteAccessRepository
    {
        private IDataSource _communicationRemoteAccessDataSource;
        private ICentralService _centralService;

        public CommunicationRemoteAccessRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // Model text containing 8000 selects the 8000 source, and any other model selects the
            // 2018 source. Later panel changes do not affect this instance.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _communicationRemoteAccessDataSource = new CommunicationRemoteAccess8000DataSource();
            else
                _communicationRemoteAccessDataSource = new CommunicationRemoteAccess2018DataSource();
        }

        public async Task<CommunicationWrapper> ReadData()
        {

            return (CommunicationWrapper)await _communicationRemoteAccessDataSource.ReadData();
        }

        /// <summary>
        /// The data source's task is returned without an async wrapper. The caller awaits it and
        /// gets its result or its fault directly.
        /// </summary>
        public Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return _communicationRemoteAccessDataSource.SaveData(communicationWrapper);
        }
    }
}
