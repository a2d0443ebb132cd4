/*
 * Chooses a block-settings data source once, at construction, from the connected panel, and
 * delegates ReadData and SaveData to it. The choice stays fixed for this instance.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.Blocks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.Blocks
{
    public class GeneralBlocksRepositoryImpl : IGeneralBlocksRepository
    {
        private IDataSource _generalBlocksDataSource;
        private ICentralService _centralService;

        public GeneralBlocksRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // IsAmt8000 is tested before the exact model comparison, so it wins. A panel that
            // matches neither test uses the 2018 source.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                _generalBlocksDataSource = new GeneralBlocks8000DataSource();
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                _generalBlocksDataSource = new GeneralBlocks4010DataSource();
            else
                _generalBlocksDataSource = new GeneralBlock2018DataSource();
        }

        public async Task<GeneralWrapper> ReadData()
        {
            // Because of the 'as' cast, a result of another type becomes null instead of throwing.
            return await _generalBlocksDataSource.ReadData() as GeneralWrapper;
        }

        public async Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return await _generalBlocksDataSource.SaveData(generalWrapper);
        }
    }
}
