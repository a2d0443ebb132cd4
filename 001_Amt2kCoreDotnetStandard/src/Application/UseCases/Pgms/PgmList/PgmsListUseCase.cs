/*
 * Use case that reads the PGM list through IPgmsListRepository. Execute ignores args and returns
 * the awaited ReadData result as object, and any repository exception propagates unchanged.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmList;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmList
{
    public class PgmsListUseCase : UseCase
    {
        private readonly IPgmsListRepository _pgmsListRepository;

        public PgmsListUseCase(IPgmsListRepository pgmsListRepository)
        {
            _pgmsListRepository = pgmsListRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _pgmsListRepository.ReadData();
        }
    }
}
