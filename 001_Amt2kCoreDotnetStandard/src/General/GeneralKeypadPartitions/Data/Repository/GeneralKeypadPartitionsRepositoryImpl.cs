/*
 * Passes reads and saves of keypad partitions to a data source. That source is created only when
 * the connected alarm panel's model matches one of two exact strings. For any other model the
 * field stays null, so ReadData and SaveData throw NullReferenceException. ICentralService must be
 * registered in the MvvmCross IoC container, and ConnectedAlarmPanel must be set, before
 * construction.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Repository;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Data.DataSource.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralKeypadPartitions;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Data.Repository
{
    class GeneralKeypadPartitionsRepositoryImpl : IGeneralKeypadPartitionsRepository
    {
        private IGeneralKeypadPartitionsDataSource _generalKeypadPartitionsDataSource;

        private ICentralService _centralService;

        public GeneralKeypadPartitionsRepositoryImpl()
        {
            _centralService =
                MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // An exact, case-sensitive comparison. Any other spelling or model leaves the data
            // source unset.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")
                || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                _generalKeypadPartitionsDataSource =
                    new GeneralKeypadPartitionsDataSource();
            }
        }

        public async Task<GeneralWrapper> ReadData()
        {
            return await _generalKeypadPartitionsDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            // Returns the data source's task as it is, without awaiting it here.
            return _generalKeypadPartitionsDataSource.SaveData(generalWrapper);
        }
    }
}
