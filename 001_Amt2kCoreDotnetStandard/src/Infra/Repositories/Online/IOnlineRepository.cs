/*
 * Repository for live panel operations; unlike the remote data source, ActivatePanel takes an
 * ActivatePanelDto rather than partition, stay and activation flags, and the result-less status
 * call is GetAlarmPanelStatusWithNoZoneInformation.
 */
using System.Threading.Tasks;

using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online
{
    public interface IOnlineRepository
    {
        Task<Client> GetAlarmPanelModel();
        Task<Status> GetAlarmStatus();
        Task<Status> GetAlarmPanelStatus();
        Task GetAlarmPanelStatusWithNoZoneInformation();
        Task<Status> GetBatteryStatus();
        Task<Status> GetAlarmPanelMac();
        Task<bool> ActivatePanel(ActivatePanelDto activatePanelDto);
        Task<Status> DisableAlarm();
    }
}
