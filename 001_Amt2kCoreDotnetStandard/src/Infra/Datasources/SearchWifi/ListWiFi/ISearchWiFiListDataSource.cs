/*
 * Loads the results of a Wi-Fi scan as a list of Item entries.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.SearchWifi.ListWiFi
{
    public interface ISearchWiFiListDataSource
    {
        Task<List<Item>> LoadWifiScan();
    }
}
