/*
 * Use case that saves generic PGM holiday data by passing a PgmWrapper to
 * IPgmHolydaysGenericRepository.SaveData, returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmHolydays;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmHolydays
{
    public class SavePgmHolydaysGenericUseCase : UseCase
    {
        private readonly IPgmHolydaysGenericRepository _pgmHolydaysGenericRepository;

        public SavePgmHolydaysGenericUseCase(IPgmHolydaysGenericRepository pgmHolydaysGenericRepository)
        {
            _pgmHolydaysGenericRepository = pgmHolydaysGenericRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a PgmWrapper; an argument of any other type throws
            // InvalidCastException before SaveData runs.
            return await _pgmHolydaysGenericRepository.SaveData((PgmWrapper)args);
        }
    }
}
