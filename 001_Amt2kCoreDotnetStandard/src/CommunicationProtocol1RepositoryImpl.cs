/*
 * Chooses the protocol-1 communication data source from the connected panel's model when the
 * object is built, then passes reads and saves through to it.
 */
using System;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Datasources;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationProtocol1RepositoryImpl : ICommunicationProtocol1Repository
    {
        private IDataSource _communicationProtocol1DataSource;
        private ICentralService _centralService;

        public CommunicationProtocol1RepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();

            // A model that contains 8000 anywhere in its text selects the 8000 source. Everything
            // else, including an unknown model, falls to the 2018 source.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _communicationProtocol1DataSource = new CommunicationProtocol18000DataSource();
            }
            else
            {
                _communicationProtocol1DataSource = new CommunicationProtocol12018DataSource();
            }
        }

        public async Task<CommunicationWrapper> ReadData()
        {
            // This is a direct cast of the untyped read result. A null result comes back as a null
            // wrapper, and an object of any other type throws InvalidCastException.
            return (CommunicationWrapper) await _communicationProtocol1DataSource.ReadData();
        }

        /// <summary>
        /// Both the argument and the result stay as object here. The data source's bool comes back
        /// boxed, so callers unbox it to read it.
        /// </summary>
        public async Task<object> SaveData(object args)
        {
            return await _communicationProtocol1DataSource.SaveData(args);
        }
    }
}
