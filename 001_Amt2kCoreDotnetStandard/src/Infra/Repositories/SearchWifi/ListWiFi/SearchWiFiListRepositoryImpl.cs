/*
 * Wraps an injected Wi-Fi list data source and hands back its scan task directly, without awaiting
 * it. An exception thrown before that task is created therefore reaches the caller at once.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.SearchWifi.ListWiFi;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi.ListWiFi
{
    class SearchWiFiListRepositoryImpl : ISearchWiFiListRepository
    {
        private ISearchWiFiListDataSource _dataSource;

        public SearchWiFiListRepositoryImpl(ISearchWiFiListDataSource dataSource)
        {
            _dataSource = dataSource;
        }

        public Task<List<Item>> LoadWifiScan()
        {
            return _dataSource.LoadWifiScan();
        }
    }
}
