/*
 * Declares the shared state of the 2018 keypad data source: the constructor resolves the central
 * and socket services from the MvvmCross IoC container and creates a LogWriterImpl. The class is
 * partial, so these fields are visible to all of its declarations.
 */
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public partial class GeneralDevicesKeypads2018DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        private string CLASS_NAME = "GeneralDevicesKeypads2018DataSource";

        public GeneralDevicesKeypads2018DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }
    }
}
