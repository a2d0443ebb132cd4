/*
 * Loads and saves block settings as a GeneralWrapper; SaveData returns bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.Blocks
{
    public interface IGeneralBlocksRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
