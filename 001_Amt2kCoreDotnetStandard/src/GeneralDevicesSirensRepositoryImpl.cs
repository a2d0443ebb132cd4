/*
 * Forwards siren device reads and saves to a single data source that does not depend on the panel
 * model, so construction reads no panel data and makes no container lookup.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDevicesSirensRepositoryImpl : IGeneralDevicesSirensRepository
    {
        IDataSource _generalDevicesSirensDataSource;

        public GeneralDevicesSirensRepositoryImpl()
        {
            _generalDevicesSirensDataSource = new GeneralDevicesSirensDataSource();
        }

        public async Task<SirensWrapper> ReadData()
        {
            // If the source returns any other type, the cast throws InvalidCastException.
            return (SirensWrapper) await _generalDevicesSirensDataSource.ReadData();
        }

        public async Task<bool> SaveData(SirensWrapper data)
        {
            return await _generalDevicesSirensDataSource.SaveData(data);
        }
    }
}
