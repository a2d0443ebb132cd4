/*
 * Reads and saves programmed activation sync data. Both calls are delegated to an 8000 or a 4010
 * data source, chosen from the connected panel's IsAmt8000 flag at construction.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.ProgrammedActivation.ProgrammedActivationSync;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgrammedActivationSync
{
    class ProgramActivSyncRepositoryImpl : IProgramActivSyncRepository
    {
        private IDataSource _programActivSyncDataSource;

        private readonly ICentralService _centralService;

        public ProgramActivSyncRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // ConnectedAlarmPanel must be set before this repository is created, since its flag is
            // read here.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _programActivSyncDataSource = new ProgramActivSync8000DataSource();
            }
            else
            {
                _programActivSyncDataSource = new ProgramActivSync4010DataSource();
            }
        }

        public async Task<ProgrammedActvDctvWrapper> ReadData()
        {
            // The untyped read result is cast to ProgrammedActvDctvWrapper, while saving uses a
            // SaveProgramActivPartitionDto.
            return (ProgrammedActvDctvWrapper)await _programActivSyncDataSource.ReadData();
        }

        public async Task<bool> SaveData(SaveProgramActivPartitionDto saveProgramActivPartitionDto)
        {
            return await _programActivSyncDataSource.SaveData(saveProgramActivPartitionDto);
        }
    }
}
