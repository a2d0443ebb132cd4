/*
 * Use case that saves a PGM trigger mode by passing a PgmWrapper to
 * ISelrenoPgmsRepository.SaveTrigMode and returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.SelrenoPgms;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.SelrenoPgm
{
    public class SaveSelrenoPgmTrigModeUseCase : UseCase
    {
        private readonly ISelrenoPgmsRepository _selrenoPgmsRepository;

        public SaveSelrenoPgmTrigModeUseCase(ISelrenoPgmsRepository selrenoPgmsRepository)
        {
            _selrenoPgmsRepository = selrenoPgmsRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a PgmWrapper; an argument of another type throws
            // InvalidCastException.
            return await _selrenoPgmsRepository.SaveTrigMode((PgmWrapper)args);
        }
    }
}
