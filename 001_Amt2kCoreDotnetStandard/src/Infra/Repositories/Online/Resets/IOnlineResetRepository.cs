/*
 * Repository counterpart for reset data, read and saved as raw byte arrays.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Resets
{
    public interface IOnlineResetRepository
    {
        Task<byte[]> ReadData();
        Task<bool> SaveData(byte[] data);
    }
}
