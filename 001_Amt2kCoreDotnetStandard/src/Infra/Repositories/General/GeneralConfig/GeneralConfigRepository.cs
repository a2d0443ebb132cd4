/*
 * Internal repository that chooses a general-configuration data source from the connected panel at
 * construction. It then forwards ReadData and SaveData to that source.
 */
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralConfig
{
    class GeneralConfigRepository : IGeneralConfigRepository
    {
        ICentralService _centralService;
        ISocketCommunicationService _socketCommunicationService;
        IDataSource _dataSource;

        public GeneralConfigRepository()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

            // The tests run in order and the first match wins: IsFence, then two exact model
            // strings, then IsAmt8000, then one more exact model string. The 2018 source is the
            // fallback. A fence panel therefore gets the first source even if a later test would
            // also match.
            if (_centralService.ConnectedAlarmPanel.IsFence)
                _dataSource = new SelrenoGeneralConfigDataSource();
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") ||
                _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                _dataSource = new GeneralConfig24NetDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                _dataSource = new GeneralConfig8000DataSource();
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
                _dataSource = new GeneralConfig4010DataSource();
            else
                _dataSource = new GeneralConfig2018DataSource();
        }
       
        public async Task<GeneralWrapper> ReadData()
        {
            // Because of the 'as' cast, an unexpected result type becomes null rather than
            // throwing.
            return await _dataSource.ReadData() as GeneralWrapper;

        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _dataSource.SaveData(generalWrapper);
        }
    }
}
