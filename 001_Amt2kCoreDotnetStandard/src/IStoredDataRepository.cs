/*
 * Reads text at a path, and stores, updates or deletes data there, each write returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IStoredDataRepository
    {
        Task<string> ReadData(string path);
        Task<bool> StoreData(object data, string path);
        Task<bool> DeleteData(string path);
        Task<bool> UpdateData(object data, string path);
    }
}
