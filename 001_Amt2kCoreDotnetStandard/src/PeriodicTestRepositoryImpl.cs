/*
 * Picks one of three periodic-test data sources from the connected panel at construction, then
 * forwards reads and saves to it and casts reads to CommunicationWrapper.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class PeriodicTestRepositoryImpl : IPeriodicTestRepository
    {
        private IDataSource _communicationPeriodicTestDataSource;
        private ICentralService _centralService;

        public PeriodicTestRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // The order of checks matters. The two exact model strings are tested first, then the
            // panel's IsAmt8000 flag, and everything else gets the 2018 source. Unlike the other
            // repositories in this set, the 8000 case here uses that flag rather than a substring
            // of the model text.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
                _communicationPeriodicTestDataSource = new PeriodicTest24NetDataSource();

            else if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                _communicationPeriodicTestDataSource = new PeriodicTest8000DataSource();

            else
                _communicationPeriodicTestDataSource = new PeriodicTest2018DataSource();
        }

        public async Task<CommunicationWrapper> ReadData()
        {
            // A null read result comes back as a null wrapper, while a result of any other type
            // throws InvalidCastException.
            return (CommunicationWrapper)await _communicationPeriodicTestDataSource.ReadData();
        }

        /// <summary>
        /// The save goes to whichever of the three sources the constructor picked, and the bool it
        /// returns is passed back unchanged.
        /// </summary>
        public async Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return await _communicationPeriodicTestDataSource.SaveData(communicationWrapper);
        }
    }
}
