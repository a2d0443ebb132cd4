/*
 * Internal repository that always uses one GPRS data source. It casts the read result to
 * GprsWrapper and passes saves straight through.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsLigacaoTelephone;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLigacaoTelephone
{
    class GprsLigacaoTelephoneRepositoryImpl : IGprsLigacaoTelephoneRepository
    {
        IDataSource _dataSource;

        public GprsLigacaoTelephoneRepositoryImpl()
        {
            _dataSource = new GprsLigacaoTelephone2018DataSource();
        }

        public async Task<GprsWrapper> ReadData()
        {
            // A null result passes the cast, but any type other than GprsWrapper throws.
            return (GprsWrapper)await _dataSource.ReadData();
        }

        public Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return _dataSource.SaveData(gprsWrapper);
        }
    }
}
