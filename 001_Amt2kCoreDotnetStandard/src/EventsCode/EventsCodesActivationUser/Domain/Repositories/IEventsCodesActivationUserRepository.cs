/*
 * Reads and saves this group's event codes as an EventCodesWrapper; SaveData returns a bool
 * outcome.
 */
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.Repositories
{
    public interface IEventsCodesActivationUserRepository
    {
        Task<EventCodesWrapper> ReadData();
        Task<bool> SaveData(EventCodesWrapper data);
    }
}
