/*
 * Loads and stores date-set settings in a GeneralWrapper, with a bool save result.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralDateSet
{
    public interface IGeneralDateSetRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
