/*
 * Picks the failure-settings data source for the connected panel once, at construction, and
 * forwards reads and saves to it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
	public class GeneralFailuresRepository : IGeneralFailuresRepository
    {
        IDataSource _generalFailuresDataSource;
        ICentralService _centralService;

        /// <summary>
        /// Models containing "8000" get the 8000 source and all others get the 2018 source. The
        /// panel and its Model must be non-null, or Contains throws, and a panel connected later
        /// keeps the source chosen here.
        /// </summary>
        public GeneralFailuresRepository()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if(_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {

                _generalFailuresDataSource = new GeneralFailures8000DataSource();
            }
            else
            {
                _generalFailuresDataSource = new GeneralFailures2018DataSource();
            }
        }

        public async Task<GeneralWrapper> ReadData()
        {
            return (GeneralWrapper) await _generalFailuresDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper) 
        {
            return _generalFailuresDataSource.SaveData(generalWrapper);
        }
    }
}
