/*
 * Loads this group's event codes into an EventCodesWrapper and writes one back, returning a bool
 * outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.Repositories
{
    public interface IEventsCodesOpenProblemReceptorRepository
    {
        Task<EventCodesWrapper> ReadData();
        Task<bool> SaveData(EventCodesWrapper data);
    }
}
