/*
 * Forwards Wi-Fi network list reads and saves to the 8000 list source, and adds
 * ReadCurrentNetwork, which uses that source's own method.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class WifiListRepositoryImpl : IWifiListRepository
    {
        IDataSource _ethernetWiFiListDataSource;

        public WifiListRepositoryImpl()
        {
            _ethernetWiFiListDataSource = new EthernetWiFiList8000DataSource();
        }


        public async Task<EthernetWrapper> ReadCurrentNetwork()
        {
            // This is an exact type comparison, not an is test, so a subclass of the 8000 source
            // would fall through to ReadData. With the source set in the constructor, the first
            // branch is the one taken.
            if (_ethernetWiFiListDataSource.GetType() == typeof(EthernetWiFiList8000DataSource))
            {
                return await (_ethernetWiFiListDataSource as EthernetWiFiList8000DataSource).ReadCurrentNetwork();
            }
            return (EthernetWrapper) await _ethernetWiFiListDataSource.ReadData();
        }

        public async Task<EthernetWrapper> ReadData()
        {
            return (EthernetWrapper) await _ethernetWiFiListDataSource.ReadData();
        }

        public Task<bool> SaveData(EthernetWrapper data)
        {
            return _ethernetWiFiListDataSource.SaveData(data);
        }
    }
}
