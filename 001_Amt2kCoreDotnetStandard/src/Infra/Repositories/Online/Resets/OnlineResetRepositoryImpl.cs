/*
 * Reads and saves reset data as raw byte arrays through the 2018 data source. The constructor
 * makes no model check, so every panel uses that source.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Resets;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Resets
{
    class OnlineResetRepositoryImpl : IOnlineResetRepository
    {
        private IOnlineResetDataSource _onlineResetDataSource;

        public OnlineResetRepositoryImpl() { _onlineResetDataSource = new OnlineReset2018DataSource(); }

        public Task<byte[]> ReadData() => _onlineResetDataSource.ReadData();

        public async Task<bool> SaveData(byte[] data) => await _onlineResetDataSource.SaveData(data);
    }
}
