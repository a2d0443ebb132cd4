/*
 * Supplies a fixed list of 19 PGM entries, ids 1 through 19 named "PGM n", with no panel traffic.
 * The wrapper is returned typed as object, and saving is rejected.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmList
{
    public class PgmsList4010DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmsList4010DataSource ";

        public PgmsList4010DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var pgmWrapper = new PgmWrapper();
            try
            {
                // The inclusive bound starting at 1 gives exactly 19 entries. Their list indices
                // run 0..18, one below each id.
                for (int i = 1; i <= 19; i++)
                {
                    pgmWrapper.PGMs.Add(new Domain.Entities.Pgm(i) { Name = $"PGM {i}" });
                }
                return pgmWrapper;
            }
            catch (Exception ex)
            {
                return pgmWrapper;
            }
        }

        public Task<bool> SaveData(object data)
        {
            // Because the method is not async, the NotSupportedException escapes at the call
            // itself instead of inside a returned task.
            throw new NotSupportedException();
        }
    }
}
