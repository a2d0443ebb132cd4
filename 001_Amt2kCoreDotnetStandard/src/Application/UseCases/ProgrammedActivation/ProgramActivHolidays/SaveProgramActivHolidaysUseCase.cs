/*
 * Saves holiday programmed activation settings. It casts args to SaveProgramActivPartitionDto, the
 * same DTO used by the day-of-week and sync saves, and returns the repository's SaveData result.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivHolidays
{
    class SaveProgramActivHolidaysUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivHolidaysRepository _programActivHolidaysRepository;
        
        public event EventHandler Callback;

        public SaveProgramActivHolidaysUseCase(IProgramActivHolidaysRepository programActivHolidaysRepository)
        {
            // ICentralService must already be registered with MvvmCross, or this constructor
            // throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivHolidaysRepository = programActivHolidaysRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // The cast runs before any repository work, so a wrongly typed argument fails here
            // without reaching SaveData.
            return await _programActivHolidaysRepository.SaveData((SaveProgramActivPartitionDto)args);
        }
    }
}
