/*
 * Saves programmed activation sync settings by casting args to SaveProgramActivPartitionDto and
 * returning the repository's SaveData result unchanged.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgrammedActivationSync;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgrammedActivationSync
{
    class SaveProgramActivSyncUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivSyncRepository _programActivSyncRepository;
        
        public event EventHandler Callback;

        public SaveProgramActivSyncUseCase(IProgramActivSyncRepository programActivSyncRepository)
        {
            // This constructor depends on ICentralService having been registered with MvvmCross
            // first.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivSyncRepository = programActivSyncRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // The same DTO type is used by the day-of-week and holiday saves. Any other argument
            // type throws before SaveData runs.
            return await _programActivSyncRepository.SaveData((SaveProgramActivPartitionDto)args);
        }
    }
}
