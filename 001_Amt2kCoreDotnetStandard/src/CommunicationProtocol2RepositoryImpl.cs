/*
 * Wraps the protocol-2 communication data source. The source is chosen from the connected panel's
 * model at construction, reads are cast to CommunicationWrapper, and a save returns the data
 * source's bool.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol2RepositoryImpl : ICommunicationProtocol2Repository
    {
        private IDataSource _communicationProtocol2DataSource;
        private ICentralService _centralService;

        public CommunicationProtocol2RepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // A model whose text contains 8000 gets the 8000 source, and all other models get the
            // 2018 source. The check runs once, in the constructor.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _communicationProtocol2DataSource = new CommunicationProtocol28000DataSource();
            }
            else
            {
                _communicationProtocol2DataSource = new CommunicationProtocol22018DataSource();
            }
        }

        public async Task<CommunicationWrapper> ReadData()
        {
            // Both methods go to whichever source the constructor picked. The connected panel is
            // not checked again on each call.
            return (CommunicationWrapper) await _communicationProtocol2DataSource.ReadData();
        }

        public async Task<bool> SaveData(CommunicationWrapper communicationWrapper)
        {
            return await _communicationProtocol2DataSource.SaveData(communicationWrapper);
        }
    }
}
