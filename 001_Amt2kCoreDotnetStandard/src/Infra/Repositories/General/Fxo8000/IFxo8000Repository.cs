/*
 * Reads and writes Fxo8000 settings through a dedicated Fxo8000Entity instead of a GeneralWrapper.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.Fxo8000
{
    public interface IFxo8000Repository
    {
        Task<Fxo8000Entity> ReadData();
        Task<bool> SaveData(Fxo8000Entity fxo8000Entity);
    }
}
