/*
 * Loads and stores current-set settings in a GeneralWrapper; SaveData reports a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralCurrentSet
{
    public interface IGeneralCurrentSetRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
