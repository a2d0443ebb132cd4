/*
 * Fills the data-source slot for smartphone settings on 8000-family panels, but supports neither
 * reading nor saving.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class CommunicationSmartPhone8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private readonly string CLASS_NAME = "CommunicationSmartPhone8000DataSource";

        ICentralService _centralService;

        public CommunicationSmartPhone8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        /// <summary>
        /// These methods are not async, so NotSupportedException is thrown at the call itself
        /// rather than being stored in a returned task. A caller that only keeps the task fails
        /// before ever awaiting it.
        /// </summary>
        public Task<Object> ReadData()
        {
            throw new NotSupportedException();
        }

        public Task<bool> SaveData(Object comm)
        {
            throw new NotSupportedException();
        }
    }
}
