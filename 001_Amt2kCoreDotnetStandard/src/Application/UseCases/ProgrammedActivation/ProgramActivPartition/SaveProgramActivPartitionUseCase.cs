/*
 * Saves per-partition programmed activation settings by passing the argument, cast to
 * ProgrammedActvDctvWrapper, to the repository's SaveData.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivPartition
{
    class SaveProgramActivPartitionUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivPartitionRepository _programActivPartitionRepository;
        
        public event EventHandler Callback;

        public SaveProgramActivPartitionUseCase(IProgramActivPartitionRepository programActivPartitionRepository)
        {
            // ICentralService must be registered in MvvmCross before this use case is created.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivPartitionRepository = programActivPartitionRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            // This save takes a ProgrammedActvDctvWrapper, unlike the day, holiday and sync saves,
            // which use SaveProgramActivPartitionDto. Any other runtime type throws at the cast.
            return await _programActivPartitionRepository.SaveData((ProgrammedActvDctvWrapper)args);
        }
    }
}
