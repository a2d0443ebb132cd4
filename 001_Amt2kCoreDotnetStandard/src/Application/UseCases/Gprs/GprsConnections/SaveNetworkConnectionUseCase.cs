/*
 * Saves network connection settings by passing the argument, cast to NetworkConnectionEntity, to
 * the repository's SaveData.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity;
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Repository;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsConnections
{
    internal class SaveNetworkConnectionUseCase : UseCase
    {
        INetworkConnectionRepository _networkConnectionRepository;

        public SaveNetworkConnectionUseCase(INetworkConnectionRepository networkConnectionRepository)
        {
            _networkConnectionRepository = networkConnectionRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args defaults to null, and a null argument is passed to SaveData as null. Any other type
        /// than NetworkConnectionEntity throws InvalidCastException before saving.
        /// </summary>
        public async Task<object> Execute(object args = null)
        {
            return await _networkConnectionRepository.SaveData((NetworkConnectionEntity)args);
        }
    }
}
