/*
 * Delegates reading and saving of a GeneralWrapper to one data source created in the constructor,
 * with no dependence on the panel model.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralActivateSensors;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralActivateSensors
{
    public class GeneralActivateSensorsRepository : IGeneralActivateSensorsRepository
    {
        ISocketCommunicationService _socketCommunicationService;
        IDataSource _dataSource;

        public GeneralActivateSensorsRepository()
        {
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _dataSource = new GeneralActivateSensorsDataSource();
        }

        public async Task<GeneralWrapper> ReadData()
        {
            // The explicit cast lets a null result through but throws InvalidCastException for any
            // other type.
            return (GeneralWrapper)await _dataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            // The source's task is returned as it is, and its result or fault passes to the caller
            // unchanged.
            return _dataSource.SaveData(generalWrapper);
        }
    }
}
