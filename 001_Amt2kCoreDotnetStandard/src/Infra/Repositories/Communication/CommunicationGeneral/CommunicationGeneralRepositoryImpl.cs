/*
 * Chooses one communication data source from the connected panel's model when it is constructed,
 * then forwards reads and saves to it. The read result is cast to CommunicationWrapper.
 */
using System.Diagnostics.CodeAnalysis;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Communication.CommunicationGeneral;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Communication.CommunicationGeneral
{
    public class CommunicationGeneralRepositoryImpl : ICommunicationGeneralRepository
    {
        IDataSource _communicationGeneralDataSource;
        ICentralService _centralService;

        public CommunicationGeneralRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // The order of tests matters. A model string that contains both "8000" and "24" gets
            // the 8000 source. Contains is ordinal and case-sensitive, and any other model falls
            // through to the 2018 source.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
                _communicationGeneralDataSource = new CommunicationGeneral8000DataSource();
            else if (_centralService.ConnectedAlarmPanel.Model.Contains("24"))
                _communicationGeneralDataSource = new CommunicationGeneral24NetDataSource();
            else
                _communicationGeneralDataSource = new CommunicationGeneral2018DataSource();
        }

        public async Task<CommunicationWrapper> ReadData()
        {
            // The explicit cast lets null through but throws if the source returns any other type.
            return (CommunicationWrapper)await _communicationGeneralDataSource.ReadData();
        }

        public async Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return await _communicationGeneralDataSource.SaveData(communicationWrapper);
        }
    }
}
