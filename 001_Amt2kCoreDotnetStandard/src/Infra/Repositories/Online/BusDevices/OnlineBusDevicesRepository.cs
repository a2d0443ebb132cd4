/*
 * Forwards the bus device list request and the device search command to one data source created
 * per instance, returning their results unchanged.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.BusDevices;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.BusDevices
{
    public class OnlineBusDevicesRepository : IOnlineBusDevicesRepository
    {
		private ICentralService _centralService;
		private IOnlineBusDevicesDataSource _dataSrc;
		
		public OnlineBusDevicesRepository() {
			_centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _dataSrc = new OnlineBusDevicesDataSource();
        }
		
		public async Task<List<Item>> GetBusDevices() => await _dataSrc.GetBusDevices();
		
		/// <summary>
		/// Sending the search and reading the list are separate calls, and this class holds no
		/// state linking them.
		/// </summary>
		public async Task<bool> SendSearchDevicesCommand() => await _dataSrc.SendSearchDevicesCommand();
    }
}
