/*
 * Reset data moves as raw byte arrays in both directions.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Resets
{
    public interface IOnlineResetDataSource
    {		
		Task<byte[]> ReadData();
        Task<bool> SaveData(byte[] data);
    }
}
