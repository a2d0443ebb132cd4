/*
 * Reads scheduled on/off PGM settings and saves them through a SaveScheduledPgmDto. The work goes
 * to an 8000 or a 4010 data source, picked from the connected panel when the object is created.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmScheduledOnOff
{
    class PgmScheduledOnOffRepositoryImpl : IPgmScheduledOnOffRepository
    {
        private IDataSource _pgmScheduledOnOffDataSource;

        private readonly ICentralService _centralService;

        public PgmScheduledOnOffRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // ConnectedAlarmPanel is dereferenced here, so this repository can only be built while
            // a panel is connected.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _pgmScheduledOnOffDataSource = new PgmScheduledOnOff8000DataSource();
            }
            else
            {
                _pgmScheduledOnOffDataSource = new PgmScheduledOnOff4010DataSource();
            }
        }

        public async Task<PgmWrapper> ReadData()
        {
            return (PgmWrapper)await _pgmScheduledOnOffDataSource.ReadData();
        }

        /// <summary>
        /// Saving takes a DTO rather than the PgmWrapper that ReadData returns, and the DTO is
        /// passed to the data source as is.
        /// </summary>
        public async Task<bool> SaveData(SaveScheduledPgmDto savePgmEventDto)
        {
            return await _pgmScheduledOnOffDataSource.SaveData(savePgmEventDto);
        }
    }
}
