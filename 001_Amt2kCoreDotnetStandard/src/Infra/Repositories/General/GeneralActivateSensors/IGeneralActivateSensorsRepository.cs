/*
 * Reads and saves sensor-activation settings via a GeneralWrapper; saving yields a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralActivateSensors
{
    public interface IGeneralActivateSensorsRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
