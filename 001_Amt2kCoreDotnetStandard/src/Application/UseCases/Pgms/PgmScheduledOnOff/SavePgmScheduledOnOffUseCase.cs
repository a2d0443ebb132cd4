/*
 * Saves PGM scheduled on/off settings. It casts the dynamic argument to SaveScheduledPgmDto and
 * returns the repository's SaveData result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmScheduledOnOff
{
    class SavePgmScheduledOnOffUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmScheduledOnOffRepository _pgmScheduledOnOffRepository;
        
        public event EventHandler Callback;

        public SavePgmScheduledOnOffUseCase(IPgmScheduledOnOffRepository pgmScheduledOnOffRepository)
        {
            // ICentralService must already be registered in the MvvmCross container, or this
            // constructor throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmScheduledOnOffRepository = pgmScheduledOnOffRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // args must be a SaveScheduledPgmDto at runtime. Any other type throws at the cast,
            // before the repository is reached.
            return await _pgmScheduledOnOffRepository.SaveData((SaveScheduledPgmDto)args);
        }
    }
}
