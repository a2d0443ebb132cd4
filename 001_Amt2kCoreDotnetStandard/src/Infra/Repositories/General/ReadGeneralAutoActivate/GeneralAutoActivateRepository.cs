/*
 * Chooses an auto-activate data source from the connected panel and forwards ReadData and SaveData
 * to it, casting reads to GeneralWrapper.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralAutoActivate;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.ReadGeneralAutoActivate
{
    public class GeneralAutoActivateRepository : IGeneralAutoActivateRepository
    {

        IDataSource _generalAutoActivateDataSource;
        ICentralService _centralService;

        public GeneralAutoActivateRepository()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // IsAmt8000 takes priority over the exact model comparison, and a panel matching
            // neither gets the 2018 source. The choice is made once, so a new instance is needed
            // after the connected panel changes.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                _generalAutoActivateDataSource = new GeneralAutoActivate8000DataSource();
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                _generalAutoActivateDataSource = new GeneralAutoActivate4010DataSource();
            else
                _generalAutoActivateDataSource = new GeneralAutoActivate2018DataSource();
        }

        public async Task<GeneralWrapper> ReadData()
        {
            // A null result passes the explicit cast; any other type throws.
            return (GeneralWrapper)await _generalAutoActivateDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalAutoActivateDataSource.SaveData(generalWrapper);
        }
    }
}
