/*
 * Selects the report-mode communication data source from the connected panel's model when the
 * object is built, then forwards reads and saves to that one source.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationReportModeRepositoryImpl : ICommunicationReportModeRepository
    {
        private IDataSource _communicationReportModeRepository;
        private ICentralService _centralService;

        public CommunicationReportModeRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // A substring match on 8000 anywhere in the model picks the 8000 source, and
            // everything else goes to the 2018 source.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _communicationReportModeRepository = new CommunicationReportMode8000DataSource();
            else
                _communicationReportModeRepository = new CommunicationReportMode2018DataSource();
        }

        public async Task<CommunicationWrapper> ReadData()
        {
            // A null read result becomes a null wrapper, while a result of another type throws
            // InvalidCastException at this cast.
            return (CommunicationWrapper)await _communicationReportModeRepository.ReadData();
        }

        public Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return _communicationReportModeRepository.SaveData(communicationWrapper);
        }
    }
}
