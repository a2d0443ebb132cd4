/*
 * Reads per-partition programmed activation data by forwarding to the repository's ReadData and
 * returning its result unchanged. args is ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivPartition;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivPartition
{
    class ProgramActivPartitionUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivPartitionRepository _programActivPartitionRepository;
        
        public event EventHandler Callback;

        public ProgramActivPartitionUseCase(IProgramActivPartitionRepository programActivPartitionRepository)
        {
            // The central service comes from the MvvmCross container at construction time, so its
            // registration must come first or this line throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivPartitionRepository = programActivPartitionRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _programActivPartitionRepository.ReadData();
        }
    }
}
