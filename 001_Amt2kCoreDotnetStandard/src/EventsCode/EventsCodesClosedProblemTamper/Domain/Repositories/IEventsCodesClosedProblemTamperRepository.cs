/*
 * Reads and saves this group's event codes as an EventCodesWrapper; SaveData returns a bool
 * outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemTamper.Domain.Repositories
{
    interface IEventsCodesClosedProblemTamperRepository
    {
        Task<EventCodesWrapper> ReadData();
        Task<bool> SaveData(EventCodesWrapper data);
    }
}
