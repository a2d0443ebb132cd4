/*
 * Lists the PGM outputs of the connected panel without reading its memory. There are sixteen
 * entries by default, cut to one when the model reported by the central service equals either of
 * two model strings. Saving is not supported.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmList
{
    public class PgmsList8000DataSource : IDataSource
    {
        private ISocketCommunicationService _socketCommunicationService;
        private ILogWriter _logWriter;
        private ICentralService _centralService;
        private string CLASS_NAME = "PgmsList8000DataSource ";

        public PgmsList8000DataSource()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = MvvmCross.Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            _logWriter = new LogWriterImpl();
        }

        public async Task<object> ReadData()
        {
            var pgmWrapper = new PgmWrapper();
            // This is the default count, and the model check can only lower it. A match yields a
            // single entry, "PGM 1".
            int numberOfPgms = 16;

            // Equals is called on the model string, so ConnectedAlarmPanel and its Model must be
            // set before ReadData. This check sits outside the try, so an exception here faults
            // the returned task instead of returning the empty wrapper.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                numberOfPgms = 1;
            }
            
            try
            {
                for (int i = 1; i <= numberOfPgms; i++)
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

        public Task<bool> SaveData(object s)
        {
            throw new NotSupportedException();
        }
    }
}
