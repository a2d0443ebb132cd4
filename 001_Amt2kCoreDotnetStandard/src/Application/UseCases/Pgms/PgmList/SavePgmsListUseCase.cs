/*
 * Use case that saves the PGM list by passing a PgmWrapper to IPgmsListRepository.SaveData and
 * returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmList;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmList
{
    public class SavePgmsListUseCase : UseCase
    {
        private readonly IPgmsListRepository _pgmsListRepository;

        public SavePgmsListUseCase(IPgmsListRepository pgmsListRepository)
        {
            _pgmsListRepository = pgmsListRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a PgmWrapper; an argument of another type throws
            // InvalidCastException.
            return await _pgmsListRepository.SaveData((PgmWrapper)args);
        }
    }
}
