/*
 * Use case that reads generic PGM holiday data through IPgmHolydaysGenericRepository. Execute
 * ignores args and returns the awaited ReadData result as object. SavePgmHolydaysGenericUseCase
 * writes through the same repository type.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmHolydays;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmHolydays
{
    public class PgmHolydaysGenericUseCase : UseCase
    {
        private readonly IPgmHolydaysGenericRepository _pgmHolydaysGenericRepository;

        public PgmHolydaysGenericUseCase(IPgmHolydaysGenericRepository pgmHolydaysGenericRepository)
        {
            _pgmHolydaysGenericRepository = pgmHolydaysGenericRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            return await _pgmHolydaysGenericRepository.ReadData();
        }
    }
}
