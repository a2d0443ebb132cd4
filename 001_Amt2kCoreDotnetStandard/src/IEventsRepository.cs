/*
 * Read-only: asynchronously returns an EventsWrapper and offers no save.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard
{
    public interface IEventsRepository
    {
        Task<EventsWrapper> ReadData();
    }
}
