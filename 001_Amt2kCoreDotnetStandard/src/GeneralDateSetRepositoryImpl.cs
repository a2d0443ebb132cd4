/*
 * Holds the date-setting data source for the connected panel and forwards reads and saves to it.
 * Only models containing "8000" get the 8000 source; all others use the 2018 source.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralDateSet;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralDateSetRepositoryImpl : IGeneralDateSetRepository
    {
        IDataSource _generalDateSetDataSource;
        ICentralService _centralService;
        ISocketCommunicationService _socketCommunicationService;

        /// <summary>
        /// Both services must be registered in the MvvmCross container before construction, and the
        /// panel and its Model must be non-null, since Contains is called on them.
        /// </summary>
        public GeneralDateSetRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _generalDateSetDataSource = new GeneralDateSet8000DataSource();
            }
            else
            {
                _generalDateSetDataSource = new GeneralDateSet2018DataSource();
            }
        }
        public async Task<GeneralWrapper> ReadData()
        {
            // If the source returns any other type, the cast throws InvalidCastException.
            return (GeneralWrapper) await _generalDateSetDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalDateSetDataSource.SaveData(generalWrapper);
        }
    }
}
