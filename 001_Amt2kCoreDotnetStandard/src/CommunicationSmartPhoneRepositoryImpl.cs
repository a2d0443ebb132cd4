/*
 * Sets up the smartphone communication data source, depending on the connected panel's model, and
 * forwards reads and saves to it. Read results are passed back untyped.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationSmartPhoneRepositoryImpl : ICommunicationSmartPhoneRepository
    {
        private IDataSource _communicationSmartPhoneDataSource;
        private ICentralService _centralService;

        public CommunicationSmartPhoneRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // Only models that match neither of these two exact strings get the 2018 smartphone
            // source. String Equals here is ordinal and case-sensitive, so any change in spacing
            // or case counts as not matching.
            if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                _communicationSmartPhoneDataSource = new CommunicationSmartPhone2018DataSource();
        }

        /// <summary>
        /// Unlike the other repositories in this set, the read result is not cast. Callers get the
        /// object exactly as the data source produced it.
        /// </summary>
        public Task<object> ReadData()
        {
            return _communicationSmartPhoneDataSource.ReadData();
        }

        public Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return _communicationSmartPhoneDataSource.SaveData(communicationWrapper);
        }
    }
}
