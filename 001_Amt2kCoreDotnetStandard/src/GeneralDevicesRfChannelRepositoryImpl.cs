/*
 * Wraps the RF channel device data source and forwards reads and saves to it. Both branches create
 * the 8000 source, so every panel model ends up with it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesRfChannelRepositoryImpl : IGeneralDevicesRfChannelRepository
    {
        IDataSource _generalDevicesRfChannelDataSource;
        ICentralService _centralService;

        /// <summary>
        /// The Contains call still runs, so a null panel or Model throws here even though the
        /// branch taken makes no difference.
        /// </summary>
        public GeneralDevicesRfChannelRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _generalDevicesRfChannelDataSource = new GeneralDevicesRfChannel8000DataSource();
            }
            else
            {
                _generalDevicesRfChannelDataSource = new GeneralDevicesRfChannel8000DataSource();
            }
        }
        public async Task<GeneralWrapper> ReadData()
        {
            return (GeneralWrapper) await _generalDevicesRfChannelDataSource.ReadData();
        }

        /// <summary>
        /// Returns the source's task directly, so the caller awaits the source's own result.
        /// </summary>
        public Task<bool> SaveData(GeneralWrapper data)
        {
            return _generalDevicesRfChannelDataSource.SaveData(data);
        }
    }
}
