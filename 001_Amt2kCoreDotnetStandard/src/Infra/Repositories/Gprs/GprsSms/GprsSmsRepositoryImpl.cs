/*
 * Reads and saves the panel's SMS settings, carried in the GPRS wrapper, by passing each call to
 * one data source: the 8000 one or the 2018 one, picked in the constructor. Neither call adds
 * handling, so results and exceptions come straight from that data source.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsSms;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSms
{
    class GprsSmsRepositoryImpl : IGprsSmsRepository
    {
        IDataSource _gprsSmsDataSource;
        ICentralService _centralService;

        /// <summary>
        /// Needs a connected panel with a non-null Model; otherwise the model check throws
        /// NullReferenceException.
        /// </summary>
        public GprsSmsRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The data source is chosen once, from the model connected when this repository is
            // built. Any model name containing "8000" takes the 8000 path.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _gprsSmsDataSource = new GprsSms8000DataSource();
            else
                _gprsSmsDataSource = new GprsSms2018DataSource();
        }

        public async Task<GprsWrapper> ReadData()
        {
            return (GprsWrapper)await _gprsSmsDataSource.ReadData();
        }

        public Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return _gprsSmsDataSource.SaveData(gprsWrapper);
        }
    }
}
