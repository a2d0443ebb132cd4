/*
 * Loads this group's event codes into an EventCodesWrapper and writes one back, returning a bool
 * outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.Repositories
{
    interface IEventsCodesClosedProblemReceptorRepository
    {
        Task<EventCodesWrapper> ReadData();
        Task<bool> SaveData(EventCodesWrapper data);
    }
}
