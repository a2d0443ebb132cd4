/*
 * Reads programmed activation sync data by returning the repository's ReadData result. args is
 * ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgrammedActivationSync;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgrammedActivationSync
{
    class ProgramActivSyncUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivSyncRepository _programActivSyncRepository;
        
        public event EventHandler Callback;

        public ProgramActivSyncUseCase(IProgramActivSyncRepository programActivSyncRepository)
        {
            // Resolved while the object is being built, so an ICentralService registration must
            // already exist in MvvmCross or construction throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivSyncRepository = programActivSyncRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _programActivSyncRepository.ReadData();
        }
    }
}
