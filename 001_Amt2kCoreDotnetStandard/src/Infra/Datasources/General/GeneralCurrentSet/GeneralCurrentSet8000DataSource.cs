/*
 * Satisfies IDataSource for this model without contacting the panel: ReadData completes with null
 * and SaveData completes with false.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.General.GeneralCurrentSet
{
    public class GeneralCurrentSet8000DataSource : IDataSource
    {
        private ILogWriter _logWriter;
        private ICentralService _centralService;

        #region Fields

        private string CLASS_NAME = $"{nameof(GeneralCurrentSet8000DataSource)}";

        #endregion Fields

        #region Constructor

        public GeneralCurrentSet8000DataSource()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _logWriter = new LogWriterImpl();
        }

        #endregion Constructor

        #region Functions

        /// <summary>
        /// Returns an already completed task, and no packet is sent.
        /// </summary>
        public Task<object> ReadData()
        {
            return Task.FromResult<object>(null);
        }

        public Task<bool> SaveData(object generalWrapper)
        {
            return Task.FromResult(false);
        }

        #endregion Functions
    }
}
