/*
 * Switches PGM outputs and reads their status through a data source picked at construction by
 * panel type. The checks run in order: fence, then AMT 8000, then the exact model "AMT 4010
 * Smart", then the 2018 default.
 */
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Pgm;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Pgm
{
    public class OnlinePgmRepositoryImpl : IOnlinePgmRepository
    {
		private ICentralService _centralService;
        private IOnlinePgmDataSource _dataSource;
		
		public OnlinePgmRepositoryImpl() {
			_centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
			
			if(_centralService.ConnectedAlarmPanel.IsFence) {
				_dataSource = new OnlinePgmFenceDataSource();
				return;
			}
			
			if(_centralService.ConnectedAlarmPanel.IsAmt8000) { 
				_dataSource = new OnlinePgm8000DataSource(); return; 
			}
			
			// Equals is ordinal and case-sensitive, so "AMT 4010 SMART" would not match and would
			// get the 2018 data source.
			if(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart")) { 
				_dataSource = new OnlinePgm4010DataSource(); 
				return;
			}
			
			_dataSource = new OnlinePgm2018DataSource();
		}
        /// <summary>
        /// The DTO's item, index and activation flag are passed as separate arguments; a null DTO
        /// throws before the data source is reached.
        /// </summary>
        public async Task<bool> ActivatePgm(ActivatePgmDto activatePgmDto) => await _dataSource.ActivatePgm(activatePgmDto.CurrentItem, activatePgmDto.Index, activatePgmDto.IsActivating);

        public Task<Status> PgmStatus() => _dataSource.PgmStatus();
    }
}
