/*
 * Reads an EventPushWrapper asynchronously and saves one, returning a bool.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IGeneralEventsPushRepository
    {
        Task<EventPushWrapper> ReadData();
        Task<bool> SaveData(EventPushWrapper data);
    }
}
