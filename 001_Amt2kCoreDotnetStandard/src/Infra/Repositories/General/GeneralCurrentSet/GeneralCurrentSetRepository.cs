/*
 * Selects the current-set data source at construction and delegates both operations to it. It uses
 * the 8000 source when the panel's IsAmt8000 flag is set and the 2018 source otherwise.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralCurrentSet;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.Models.DotnetStandard;


namespace Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralCurrentSet
{
    public class GeneralCurrentSetRepository: IGeneralCurrentSetRepository
    {

        IDataSource _generalCurrentSetDataSource;
        ICentralService _centralService;
        ISocketCommunicationService _socketCommunicationService;

        public GeneralCurrentSetRepository()
        {
            // Both services come from the MvvmCross container and must be registered first. The
            // source chosen below stays fixed for this instance even if another panel connects
            // later.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();

            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                _generalCurrentSetDataSource = new GeneralCurrentSet8000DataSource();
            else
                _generalCurrentSetDataSource = new GeneralCurrentSet2018DataSource();
        }

        public async Task<GeneralWrapper> ReadData()
        {
            // The explicit cast lets null through but throws if the source returns any other type.
            return (GeneralWrapper)await _generalCurrentSetDataSource.ReadData();
        }

        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalCurrentSetDataSource.SaveData(generalWrapper);
        }
    }
}
