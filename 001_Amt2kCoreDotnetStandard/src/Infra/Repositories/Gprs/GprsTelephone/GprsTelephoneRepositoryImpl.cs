using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsTelephone;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsTelephone
{
    /// <summary>
    /// Mobile-data telephone settings, carried in the GPRS wrapper.
    /// </summary>
    class GprsTelephoneRepositoryImpl : IGprsTelephoneRepository
    {
        IDataSource _gprsTelephoneDataSource;
        ICentralService _centralService;

        public GprsTelephoneRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The data source is chosen once, from the model connected when this repository is
            // built. Any model name containing "8000" takes the 8000 path.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _gprsTelephoneDataSource = new GprsTelephone8000DataSource();
            else
                _gprsTelephoneDataSource = new GprsTelephone2018DataSource();
        }

        public async Task<GprsWrapper> ReadData()
        {
            // Hard cast: a result of another type throws InvalidCastException.
            return (GprsWrapper)await _gprsTelephoneDataSource.ReadData();
        }

        public Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return _gprsTelephoneDataSource.SaveData(gprsWrapper);
        }
    }
}
