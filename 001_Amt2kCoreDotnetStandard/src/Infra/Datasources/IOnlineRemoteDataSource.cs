/*
 * Live panel operations: arming or disarming a partition, reading model, status, MAC and battery,
 * and disabling the alarm. GetAlarmPanelStatusOnly returns a plain Task without a result.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources
{
    public interface IOnlineRemoteDataSource
    {
        Task<bool> ActivatePanel(int partition, bool stay, bool isActivating);
        Task<Client> GetAlarmPanelModel();
        Task<Status> GetAlarmStatus();
        Task<Status> GetAlarmPanelMac();
        Task<Status> GetAlarmPanelStatus();
        Task GetAlarmPanelStatusOnly();
        Task<Status> DisableAlarm();
        Task<Status> GetBatteryStatus();
    }
}
