/*
 * Reads general configuration into a GeneralWrapper and saves it back, returning bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralConfig
{
    public interface IGeneralConfigRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
