/*
 * Reads the day-of-week programmed activation data by forwarding Execute to the repository's
 * ReadData and returning its result. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivDayWeek;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivDayWeek
{
    class ProgramActivDayUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivDayRepository _programActivDayRepository;
        
        public event EventHandler Callback;

        public ProgramActivDayUseCase(IProgramActivDayRepository programActivSyncRepository)
        {
            // Resolved at construction, so ICentralService has to be registered in MvvmCross
            // before an instance is created, or this line throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivDayRepository = programActivSyncRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _programActivDayRepository.ReadData();
        }
    }
}
