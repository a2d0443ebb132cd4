/*
 * Reads holiday programmed activation data by returning the repository's ReadData result. args is
 * ignored.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivHolidays;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivHolidays
{
    class ProgramActivHolidaysUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IProgramActivHolidaysRepository _programActivHolidaysRepository;
        
        public event EventHandler Callback;

        public ProgramActivHolidaysUseCase(IProgramActivHolidaysRepository programActivHolidaysRepository)
        {
            // Resolved from MvvmCross during construction, so the ICentralService registration
            // must exist beforehand, otherwise creating this use case throws.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _programActivHolidaysRepository = programActivHolidaysRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _programActivHolidaysRepository.ReadData();
        }
    }
}
