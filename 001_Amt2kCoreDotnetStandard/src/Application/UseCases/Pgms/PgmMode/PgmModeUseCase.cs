/*
 * Reads and saves PGM mode data through IPgmModeRepository. Execute ignores args and returns the
 * awaited ReadData result as object. SaveData writes a PgmWrapper directly without going through
 * Execute.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmMode;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmMode
{
    internal class PgmModeUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmModeRepository _pgmModeRepository;

        public event EventHandler Callback;

        public PgmModeUseCase(IPgmModeRepository pgmModeRepository)
        {
            // ICentralService is taken from the MvvmCross IoC provider during construction, so
            // that provider must be able to resolve it then.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmModeRepository = pgmModeRepository;
        }

        public async Task<object> Execute(object args = null)
        {
            return await _pgmModeRepository.ReadData();
        }

        /// <summary>
        /// The repository receives pgm alone, and its bool result is returned as is.
        /// </summary>
        public async Task<bool> SaveData(PgmWrapper pgm, int pgmid, int day)
        {
            return await _pgmModeRepository.SaveData(pgm);
        }
    }
}
