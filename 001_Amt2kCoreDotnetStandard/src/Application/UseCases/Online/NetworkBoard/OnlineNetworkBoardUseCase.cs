/*
 * Use case that reads the network board information through IOnlineNetworkBoardRepository. Execute
 * ignores args and returns the awaited GetInfos result as object, which the caller must cast to
 * the repository's return type.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.NetworkBoard;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.NetworkBoard
{
    public class OnlineNetworkBoardUseCase : UseCase
    {
        private readonly IOnlineNetworkBoardRepository _onlineNetworkBoardRepository;

        public OnlineNetworkBoardUseCase(IOnlineNetworkBoardRepository onlineRepository)
        {
            _onlineNetworkBoardRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineNetworkBoardRepository.GetInfos();
        }
    }
}
