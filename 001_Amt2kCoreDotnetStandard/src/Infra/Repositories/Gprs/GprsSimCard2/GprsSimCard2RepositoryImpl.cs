using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2
{
    /// <summary>
    /// Second SIM card settings, carried in the GPRS wrapper.
    /// </summary>
    class GprsSimCard2RepositoryImpl : IGprsSimCardRepository
    {
        IDataSource _gprsSimCardDataSource;
        ICentralService _centralService;

        public GprsSimCard2RepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The data source is chosen once, from the model connected when this repository is
            // built. Any model name containing "8000" takes the 8000 path.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _gprsSimCardDataSource = new GprsSimCard28000DataSource();
            else
                _gprsSimCardDataSource = new GprsSimCard22018DataSource();
        }

        public async Task<GprsWrapper> ReadData()
        {
            // Hard cast: a result of another type throws InvalidCastException.
            return (GprsWrapper)await _gprsSimCardDataSource.ReadData();
        }

        public Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return _gprsSimCardDataSource.SaveData(gprsWrapper);
        }
    }
}
