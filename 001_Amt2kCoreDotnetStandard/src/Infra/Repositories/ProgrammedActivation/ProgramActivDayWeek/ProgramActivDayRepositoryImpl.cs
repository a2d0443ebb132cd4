/*
 * Reads and saves day-of-week settings for programmed activation through an 8000 or a 4010 data
 * source. The source is chosen from the connected panel at construction, and reads come back as
 * ProgrammedActvDctvWrapper.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivDayWeek
{
    class ProgramActivDayRepositoryImpl : IProgramActivDayRepository
    {
        private IDataSource _programActivDayDataSource;

        private readonly ICentralService _centralService;

        public ProgramActivDayRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Panels not flagged IsAmt8000, fence panels among them, fall to the 4010 source.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _programActivDayDataSource = new ProgramActivDay8000DataSource();
            }
            else
            {
                _programActivDayDataSource = new ProgramActivDay4010DataSource();
            }
        }

        public async Task<ProgrammedActvDctvWrapper> ReadData()
        {
            return (ProgrammedActvDctvWrapper)await _programActivDayDataSource.ReadData();
        }

        /// <summary>
        /// Saves take a SaveProgramActivPartitionDto, the same DTO type that the holiday and sync
        /// repositories save.
        /// </summary>
        public async Task<bool> SaveData(SaveProgramActivPartitionDto saveProgramActivPartitionDto)
        {
            return await _programActivDayDataSource.SaveData(saveProgramActivPartitionDto);
        }
    }
}
