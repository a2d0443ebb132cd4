/*
 * Reads and saves this group's event codes as an EventCodesWrapper; SaveData returns a bool
 * outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.Repositories
{
    interface IEventsCodesDeactivationUserRepository
    {
        Task<EventCodesWrapper> ReadData();
        Task<bool> SaveData(EventCodesWrapper data);
    }
}
