/*
 * Use case that saves PGM mode data by passing a PgmWrapper to IPgmModeRepository.SaveData and
 * returning the awaited result as object.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmMode;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmMode
{
    internal class SavePgmModeUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmModeRepository _pgmModeRepository;

        public event EventHandler Callback;

        public SavePgmModeUseCase(IPgmModeRepository pgmModeRepository)
        {
            // ICentralService is resolved from the MvvmCross IoC provider during construction, so
            // that provider must be able to supply it at that point.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmModeRepository = pgmModeRepository;
        }

        public async Task<object> Execute(object args = null)
        {
            return await _pgmModeRepository.SaveData((PgmWrapper)args);
        }
    }
}
