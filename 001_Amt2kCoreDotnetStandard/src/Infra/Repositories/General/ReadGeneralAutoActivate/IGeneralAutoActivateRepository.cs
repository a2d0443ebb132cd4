/*
 * Reads and saves auto-activate settings as a GeneralWrapper; the save returns bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.ReadGeneralAutoActivate
{
    public interface IGeneralAutoActivateRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
