/*
 * Gives the network-connection use cases typed access to an EEPROM data source, which here is
 * always the 2018 TCP source. ReadData casts the object result of that source to
 * NetworkConnectionEntity, and the source returns an entity on every path, failures included.
 * SaveData passes the entity straight through and returns the success flag of the source.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Data.DataSource.Tcp;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Repository;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Data.Repository
{
    class NetworkConnectionRepositoryImpl : INetworkConnectionRepository
    {
        IDataSource _networkConnectionDataSource;

        public NetworkConnectionRepositoryImpl()
        {
            _networkConnectionDataSource = new NetworkConnection2018DataSource();
        }

        public async Task<NetworkConnectionEntity> ReadData()
        {
            return (NetworkConnectionEntity)await _networkConnectionDataSource.ReadData();
        }

        public Task<bool> SaveData(NetworkConnectionEntity entity)
        {
            return _networkConnectionDataSource.SaveData(entity);
        }
    }
}
