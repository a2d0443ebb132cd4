/*
 * Forwards holiday settings for programmed activation to one of two data sources. The source is
 * selected by the IsAmt8000 flag of the panel that is connected when the repository is built.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivHolidays
{
    class ProgramActivHolidaysRepositoryImpl : IProgramActivHolidaysRepository
    {
        private IDataSource _programActivHolidaysDataSource;

        private readonly ICentralService _centralService;

        public ProgramActivHolidaysRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The source is fixed for the life of this instance, so a different panel needs a new
            // repository.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _programActivHolidaysDataSource = new ProgramActivHolidays8000DataSource();
            }
            else
            {
                _programActivHolidaysDataSource = new ProgramActivHolidays4010DataSource();
            }
        }

        public async Task<ProgrammedActvDctvWrapper> ReadData()
        {
            // The read result is cast to ProgrammedActvDctvWrapper, which throws
            // InvalidCastException if the data source returns another type.
            return (ProgrammedActvDctvWrapper)await _programActivHolidaysDataSource.ReadData();
        }

        public async Task<bool> SaveData(SaveProgramActivPartitionDto saveProgramActivPartitionDto)
        {
            return await _programActivHolidaysDataSource.SaveData(saveProgramActivPartitionDto);
        }
    }
}
