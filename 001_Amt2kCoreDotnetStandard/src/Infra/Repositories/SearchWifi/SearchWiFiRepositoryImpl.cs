/*
 * Each call is passed through by returning the data source's task unawaited. A result or
 * asynchronous failure is seen only when the caller awaits it, while an exception thrown
 * synchronously by the data source surfaces at the call itself.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.Selreno;
using Amt2k.Core.DotnetStandard.Infra.Datasources; 
using Amt2k.Core.DotnetStandard.Infra.Datasources.SearchWifi;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi
{
    /// <summary>
    /// Forwards Wi-Fi search and SELRENO connection calls to a single data source that does not depend
    /// on the panel.
    /// </summary>
    class SearchWiFiRepositoryImpl : ISearchWiFiRepository
    {
        private ISearchWifiDataSource _dataSource;

        public SearchWiFiRepositoryImpl()
        {
            // Unlike most repositories here, nothing is resolved from the container and the
            // connected panel is not read, so this works with no panel connected.
            _dataSource = new SearchWiFiDataSource();
        }

        public Task<bool> ConnectSelreno(ConnectSelrenoDto connectSelrenoDto)
        {
            return _dataSource.ConnectSelreno(connectSelrenoDto);
        }

        public Task<bool> DisconnectSelreno()
        {
            return _dataSource.DisconnectSelreno();
        }

        public Task<List<Item>> GetWifi()
        {
            return _dataSource.GetWifi();
        }

        public Task<bool> ListAvailableWiFi()
        {
            return _dataSource.ListAvailableWiFi();
        }

        public Task<bool> SendRestart()
        {
            return _dataSource.SendRestart();
        }
    }
}
