/*
 * Use case that reads PGM status through IOnlinePgmRepository. Execute ignores args and returns
 * the awaited PgmStatus result as object, so callers must cast it to the repository's return type.
 */
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Pgm;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online.Pgm
{
    public class PgmStatusUseCase : UseCase
    {
        private readonly IOnlinePgmRepository _onlineRepository;

        public PgmStatusUseCase(IOnlinePgmRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _onlineRepository.PgmStatus();
        }
    }
}
