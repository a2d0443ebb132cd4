/*
 * Forwards to one auto-activate data source. ReadData returns a single Item, while SaveData takes
 * a whole GeneralWrapper, so the read and write types differ.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralAutoActivate24Net;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralAutoActivate24Net
{
    public class GeneralActivate24NetRepository : IGeneralActivate24NetRepository
    {
        IDataSource _generalActivate24NetRepository;
        ICentralService _centralService;

        public GeneralActivate24NetRepository()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _generalActivate24NetRepository = new GeneralAutoActivate24NetDataSource();
        }

        public async Task<Item> ReadData()
        {
            // The source must return an Item or null here; any other type makes the cast throw.
            return (Item)await _generalActivate24NetRepository.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalActivate24NetRepository.SaveData(generalWrapper);
        }
    }
}
