using System.Threading.Tasks;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Domain.Dto.Selreno;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources
{
    /// <summary>
    /// Wi-Fi operations for the Selreno link; the bool results report whether each command succeeded.
    /// </summary>
    public interface ISearchWifiDataSource
    {
        Task<List<Item>> GetWifi();
        Task<bool> SendRestart();
        Task<bool> ConnectSelreno(ConnectSelrenoDto connectSelrenoDto);
        Task<bool> DisconnectSelreno();
        /// <summary>
        /// Returns only a bool, so the scanned networks have to be fetched separately, for example
        /// through GetWifi.
        /// </summary>
        Task<bool> ListAvailableWiFi();
    }
}
