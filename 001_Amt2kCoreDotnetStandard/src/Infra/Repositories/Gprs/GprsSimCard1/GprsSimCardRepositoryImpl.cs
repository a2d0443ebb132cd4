using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard1
{
    /// <summary>
    /// First SIM card settings, through the repository interface shared with the second SIM.
    /// </summary>
    class GprsSimCardRepositoryImpl : IGprsSimCardRepository
    {
        IDataSource _gprsSimCardDataSource;
        ICentralService _centralService;

        public GprsSimCardRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The data source is chosen once, from the model connected when this repository is
            // built. Any model name containing "8000" takes the 8000 path.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _gprsSimCardDataSource = new GprsSimCard18000DataSource();
            else
                _gprsSimCardDataSource = new GprsSimCard12018DataSource();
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
