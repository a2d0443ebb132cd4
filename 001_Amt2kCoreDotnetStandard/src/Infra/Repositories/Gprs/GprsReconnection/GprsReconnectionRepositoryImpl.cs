using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsReconnection
{
    /// <summary>
    /// Mobile-data reconnection settings, carried in the GPRS wrapper.
    /// </summary>
    class GprsReconnectionRepositoryImpl : IGprsReconnectionRepository
    {
        IDataSource _gprsReconnectionDataSource;
        ICentralService _centralService;

        public GprsReconnectionRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The data source is chosen once, from the model connected when this repository is
            // built. Any model name containing "8000" takes the 8000 path.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _gprsReconnectionDataSource = new GprsReconnection8000DataSource();
            else
                _gprsReconnectionDataSource = new GprsReconnection2018DataSource();
        }

        public async Task<GprsWrapper> ReadData()
        {
            // Hard cast: a result of another type throws InvalidCastException.
            return (GprsWrapper)await _gprsReconnectionDataSource.ReadData();
        }

        public Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return _gprsReconnectionDataSource.SaveData(gprsWrapper);
        }
    }
}
