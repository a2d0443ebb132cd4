/*
 * Use case that hands a byte array to IOnlineResetRepository.SaveData and returns its awaited
 * result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Resets;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Resets
{
    public class OnlineResetUseCase : UseCase
    {
        private readonly IOnlineResetRepository _onlineResetRepository;

        public OnlineResetUseCase(IOnlineResetRepository reset)
        {
            _onlineResetRepository = reset;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // A null args reaches SaveData as null, while any argument that is not a byte[] throws
            // InvalidCastException.
            return await _onlineResetRepository.SaveData((byte[])args);
        }
    }
}
