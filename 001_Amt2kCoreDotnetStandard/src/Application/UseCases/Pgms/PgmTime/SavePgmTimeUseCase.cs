/*
 * Saves PGM time settings by casting args to SavePgmEventDto and returning the repository's
 * SaveData result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmTime;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmTime
{
    class SavePgmTimeUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmTimeRepository _pgmEventsRepository;
        
        public event EventHandler Callback;

        public SavePgmTimeUseCase(IPgmTimeRepository pgmTimeRepository)
        {
            // The MvvmCross container must hold an ICentralService registration before this runs.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmEventsRepository = pgmTimeRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // A runtime type other than SavePgmEventDto throws at the cast, so SaveData is never
            // called.
            return await _pgmEventsRepository.SaveData((SavePgmEventDto)args);
        }
    }
}
