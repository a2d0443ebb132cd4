/*
 * Reads and saves per-partition programmed activation settings through an 8000 or a 4010 data
 * source. The source is picked from the connected panel once, in the constructor.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivPartition
{
    class ProgramActivPartitionRepositoryImpl : IProgramActivPartitionRepository
    {
        private IDataSource _programActivPartitionDataSource;

        private readonly ICentralService _centralService;

        public ProgramActivPartitionRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Every panel not flagged IsAmt8000 uses the 4010 source.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _programActivPartitionDataSource = new ProgramActivPartition8000DataSource();
            }
            else
            {
                _programActivPartitionDataSource = new ProgramActivPartition4010DataSource();
            }
        }

        public async Task<ProgrammedActvDctvWrapper> ReadData()
        {
            return (ProgrammedActvDctvWrapper)await _programActivPartitionDataSource.ReadData();
        }

        /// <summary>
        /// Unlike the day, holiday and sync repositories, saving takes the whole
        /// ProgrammedActvDctvWrapper. That is the same type ReadData returns, so a read result can
        /// be passed straight back.
        /// </summary>
        public async Task<bool> SaveData(ProgrammedActvDctvWrapper saveProgramActivPartitionDto)
        {
            return await _programActivPartitionDataSource.SaveData(saveProgramActivPartitionDto);
        }
    }
}
