/*
 * Reads and saves SMS event settings in the GPRS wrapper by forwarding each call to one data
 * source chosen in the constructor, the 8000 one or the 2018 one.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Gprs.GprsSmsEvents;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSmsEvents
{
    class GprsSmsEventsRepositoryImpl : IGprsSmsEventsRepository
    {
        IDataSource _gprsSmsEventsDataSource;
        ICentralService _centralService;

        /// <summary>
        /// Construct only after a panel is connected: ConnectedAlarmPanel and its Model must be
        /// non-null.
        /// </summary>
        public GprsSmsEventsRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The data source is chosen once, from the model connected when this repository is
            // built. Any model name containing "8000" takes the 8000 path.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _gprsSmsEventsDataSource = new GprsSmsEvents8000DataSource();
            else
                _gprsSmsEventsDataSource = new GprsSmsEvents2018DataSource();
        }

        public async Task<GprsWrapper> ReadData()
        {
            // The cast throws InvalidCastException if the data source returns an object that is
            // not a GprsWrapper; null passes through.
            return (GprsWrapper)await _gprsSmsEventsDataSource.ReadData();
        }

        public Task<bool> SaveData(GprsWrapper gprsWrapper)
        {
            return _gprsSmsEventsDataSource.SaveData(gprsWrapper);
        }
    }
}
