/*
 * ReadData returns a single Item while SaveData takes a GeneralWrapper, so the two shapes differ.
 */
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralAutoActivate24Net
{
    public interface IGeneralActivate24NetRepository
    {
        Task<Item> ReadData();
        Task<bool> SaveData(GeneralWrapper generalWrapper);
    }
}
