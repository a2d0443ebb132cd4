/*
 * Use case that passes an ActivatePanelDto to IOnlineRepository.ActivatePanel and returns the
 * awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Partitions
{
    public class ActivatePanelUseCase : UseCase
    {
        private readonly IOnlineRepository _onlineRepository;

        public ActivatePanelUseCase(IOnlineRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold an ActivatePanelDto; an argument of another type throws
            // InvalidCastException before the repository is called.
            return await _onlineRepository.ActivatePanel((ActivatePanelDto)args);
        }
    }
}
