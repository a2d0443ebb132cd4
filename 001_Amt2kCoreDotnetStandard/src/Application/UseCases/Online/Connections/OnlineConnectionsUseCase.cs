/*
 * Use case that queries connection status through IOnlineConnectionsRepository. Execute ignores
 * args and returns the awaited GetConnectionsStatus result as object for the caller to cast,
 * letting any repository exception propagate.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Connections;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Connections
{
    public class OnlineConnectionsUseCase : UseCase
    {
        private readonly IOnlineConnectionsRepository _onlineRepository;

        public OnlineConnectionsUseCase(IOnlineConnectionsRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.GetConnectionsStatus();
        }
    }
}
