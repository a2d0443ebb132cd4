/*
 * Chooses the Ethernet IP configuration data source from the connected panel model at construction
 * and passes reads and saves straight through to it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class EthernetIpConfigRepositoryImpl : IEthernetIpConfigRepository
    {
        IDataSource _ethernetIpConfigDataSource;
        ICentralService _centralService;

        /// <summary>
        /// The tests run in order and the first match wins: "8000" anywhere, then "24" anywhere,
        /// then the two exact 2018-family names, else the default source. For example, "ANM 24 NET"
        /// contains "24" and gets the 24 Net source, while a model holding both "8000" and "24"
        /// gets the 8000 source. The panel and its Model must be non-null.
        /// </summary>
        public EthernetIpConfigRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _ethernetIpConfigDataSource = new EthernetIpConfig8000DataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Contains("24"))
            {
                _ethernetIpConfigDataSource = new EthernetIpConfig24NetDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")
                  || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                _ethernetIpConfigDataSource = new EthernetIpConfig2018DataSource();
            }
            else
            {
                _ethernetIpConfigDataSource = new EthernetIpConfigDataSource();
            }
        }

        public async Task<EthernetWrapper> ReadData()
        {
            return (EthernetWrapper) await _ethernetIpConfigDataSource.ReadData();
        }

        public Task<bool> SaveData(EthernetWrapper data)
        {
            return _ethernetIpConfigDataSource.SaveData(data);
        }
    }
}
