/*
 * Picks the GPRS data source once, in the constructor, from the model string of the connected
 * panel: a model containing "8000" gets the 8000 source, and any other model gets the 2018 source.
 * The choice stays fixed for the life of the repository. Read results are cast to GprsWrapper, and
 * saves pass straight through.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Domain.Repositories;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsDnsServer.Data.Repositories
{
    class GprsDnsServerRepositoryImpl : IGprsDnsServerRepository
    {
        IDataSource _gprsDnsServerDataSource;
        private ICentralService _centralService;

        public GprsDnsServerRepositoryImpl()
        {
            // ConnectedAlarmPanel and its Model must be set before construction, and the Contains
            // check is case-sensitive.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _gprsDnsServerDataSource = new GprsDnsServer8000DataSource();
            }
            else
            {
                _gprsDnsServerDataSource = new GprsDnsServer2018DataSource();
            }
        }

        public async Task<GprsWrapper> ReadData()
        {
            return (GprsWrapper)await _gprsDnsServerDataSource.ReadData();
        }

        public Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return _gprsDnsServerDataSource.SaveData(gprsWrapper);
        }
    }
}
