/*
 * Chooses the key-function data source from the connected panel's model and forwards reads and
 * saves to it.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralKeyFuncRepositoryImpl : IGeneralKeyFuncRepository
    {
        ICentralService _centralService;
        IDataSource _generalKeyFuncDataSource;

        /// <summary>
        /// Only a Model equal, case-sensitively and in full, to "AMT 4010 Smart" gets the 4010
        /// source. A variant such as "AMT 4010 SMART", or one with extra text, falls to the 2018
        /// source. The panel and its Model must be non-null.
        /// </summary>
        public GeneralKeyFuncRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart")){
                _generalKeyFuncDataSource = new GeneralKeyFunc4010DataSource();
            }
            else {
                _generalKeyFuncDataSource = new GeneralKeyFunc2018DataSource();
            }
        }
        public async Task<GeneralWrapper> ReadData()
        {
            return (GeneralWrapper) await _generalKeyFuncDataSource.ReadData();     
        }

        public async Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return await _generalKeyFuncDataSource.SaveData(generalWrapper);
        }
    }
}
