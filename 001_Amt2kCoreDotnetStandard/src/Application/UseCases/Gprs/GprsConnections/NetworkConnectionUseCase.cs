/*
 * Reads network connection settings through the repository's ReadData. The class is internal, so
 * it is built only within this assembly.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Repository;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsConnections
{
    internal class NetworkConnectionUseCase : UseCase
    {
        INetworkConnectionRepository _networkConnectionRepository;

        public NetworkConnectionUseCase(INetworkConnectionRepository networkConnectionRepository)
        {
            _networkConnectionRepository = networkConnectionRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args defaults to null and is ignored. Callback is never raised.
        /// </summary>
        public async Task<object> Execute(object args = null)
        {
            return await _networkConnectionRepository.ReadData();
        }
    }
}
