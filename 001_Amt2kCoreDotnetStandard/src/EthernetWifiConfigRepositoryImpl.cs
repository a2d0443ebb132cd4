using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    /// <summary>
    /// Chooses the Wi-Fi configuration source. Only the 8000 models get their own source; every
    /// other case uses the Selreno6012Net source.
    /// </summary>
    public class EthernetWifiConfigRepositoryImpl : IEthernetWifiConfigRepository
    {
        IDataSource _ethernetWifiConfigDataSource;
        ICentralService _centralService;

        public EthernetWifiConfigRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // Evaluated before anything reads Model. When there is a connection but no panel
            // object, the Selreno6012Net source is chosen, as it is with no connection either.
            if (_centralService.ConnectedAlarmPanel == null)         
            {
                _ethernetWifiConfigDataSource = new EthernetWifiConfigSelreno6012NetDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _ethernetWifiConfigDataSource = new EthernetWifiConfig8000DataSource();
            }
            else
            {
                _ethernetWifiConfigDataSource = new EthernetWifiConfigSelreno6012NetDataSource();
            }
        }

        public async Task<EthernetWrapper> ReadData()
        {
            // Cast of the untyped source result. It throws on a type mismatch.
            return (EthernetWrapper) await _ethernetWifiConfigDataSource.ReadData();
        }

        public Task<bool> SaveData(EthernetWrapper data)
        {
            return _ethernetWifiConfigDataSource.SaveData(data);
        }
    }
}
