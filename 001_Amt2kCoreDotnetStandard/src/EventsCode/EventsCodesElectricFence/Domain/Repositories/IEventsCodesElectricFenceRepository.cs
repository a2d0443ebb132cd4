/*
 * Reads and saves this group's event codes as an EventCodesWrapper; saving returns a bool outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Domain.Repositories
{
    interface IEventsCodesElectricFenceRepository
    {
        Task<EventCodesWrapper> ReadData();
        Task<bool> SaveData(EventCodesWrapper data);
    }
}
