namespace Amt2k.Core.DotnetStandard
{
    using Amt2k.Core.DotnetStandard.Domain.Entities;
    using Amt2k.Core.DotnetStandard.Infra.Datasources;
    using Amt2k.Core.DotnetStandard.Infra.Tcp;
    using Amt2k.Core.DotnetStandard.Services;
    using Amt2k.Protocol.DotnetStandard;
    using MvvmCross;

    public partial class GeneralPanic2018DataSource : IDataSource
    {

        /// <summary>
        /// The socket client is declared but not set in the constructor here.
        /// </summary>
        private ITcpSocketClient _tcpSocketClient;
        private readonly ILogWriter _logWriter;

        private ICentralService _centralService;

        //Se nï¿½o conectado esta classe nï¿½o deve ser instanciada. Pois esta classe acessa informaï¿½ï¿½es da Central.

        private string CLASS_NAME = "GeneralPanic2018DataSource";


        /// <summary>
        /// Resolves the connected panel service from the MvvmCross container, so a panel must be
        /// connected first.
        /// </summary>
        public GeneralPanic2018DataSource() //Metodo construtor.
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _logWriter = new LogWriterImpl();
        }
    }
}
