/*
 * Saves day-of-week programmed activation settings. It casts args to SaveProgramActivPartitionDto
 * and returns the repository's SaveData result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivDayWeek
{
    class SaveProgramActivDayUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivDayRepository _programActivDayRepository;
        
        public event EventHandler Callback;

        public SaveProgramActivDayUseCase(IProgramActivDayRepository programActivSyncRepository)
        {
            // ICentralService must be registered in the MvvmCross container before construction.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivDayRepository = programActivSyncRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // The holidays and sync save use cases take this same SaveProgramActivPartitionDto
            // type. An argument of any other runtime type throws here.
            return await _programActivDayRepository.SaveData((SaveProgramActivPartitionDto)args);
        }
    }
}
