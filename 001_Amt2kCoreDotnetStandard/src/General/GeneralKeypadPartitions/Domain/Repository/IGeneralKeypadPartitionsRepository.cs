/*
 * Loads keypad partition settings into a GeneralWrapper and writes one back, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Repository
{
    public interface IGeneralKeypadPartitionsRepository
    {
        Task<GeneralWrapper> ReadData();
        Task<bool> SaveData(GeneralWrapper gprsWrapper);
    }
}
