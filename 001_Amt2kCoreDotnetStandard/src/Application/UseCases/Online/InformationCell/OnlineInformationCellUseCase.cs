/*
 * Use case that reads the information cell data via IOnlineInformationCellRepository. Execute
 * ignores args and returns the awaited GetInfos result as object, which callers must cast to the
 * repository's own return type.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.InformationCell;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.InformationCell
{
    public class OnlineInformationCellUseCase : UseCase
    {
        private readonly IOnlineInformationCellRepository _onlineInformationCellRepository;

        public OnlineInformationCellUseCase(IOnlineInformationCellRepository onlineRepository)
        {
            _onlineInformationCellRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineInformationCellRepository.GetInfos();
        }
    }
}
