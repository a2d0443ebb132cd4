/*
 * Use case that passes an ActivatePgmDto to IOnlinePgmRepository.ActivatePgm and returns the
 * awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Pgm;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Pgm
{
    public class ActivatePgmUseCase : UseCase
    {
        private readonly IOnlinePgmRepository _onlineRepository;

        public ActivatePgmUseCase(IOnlinePgmRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold an ActivatePgmDto; an argument of another type throws
            // InvalidCastException before the repository is called.
            return await _onlineRepository.ActivatePgm((ActivatePgmDto)args);
        }
    }
}
