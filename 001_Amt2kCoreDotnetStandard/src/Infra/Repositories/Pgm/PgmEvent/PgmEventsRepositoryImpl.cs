/*
 * Reads PGM event settings and saves them from a SavePgmEventDto. It uses the 8000 data source
 * when the connected panel reports IsAmt8000 and the 4010 one otherwise, and keeps that choice for
 * the instance's lifetime.
 */
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.PgmEvent;
using Amt2k.Core.DotnetStandard.Services;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmEvent
{
    class PgmEventsRepositoryImpl : IPgmEventsRepository
    {
        private IDataSource _pgmEventsDataSource;
        private ICentralService _centralService;

        public PgmEventsRepositoryImpl()
        {
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            if(_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                _pgmEventsDataSource = new PgmEvents8000DataSource();
                return;
            }
            _pgmEventsDataSource = new PgmEvents4010DataSource();
        }

        public async Task<PgmWrapper> ReadData()=>
            (PgmWrapper)await _pgmEventsDataSource.ReadData();

        /// <summary>
        /// Reads return a PgmWrapper, but saves take this separate DTO type, so the caller must
        /// build a SavePgmEventDto to save.
        /// </summary>
        public async Task<bool> SaveData(SavePgmEventDto savePgmEventDto) =>
            await _pgmEventsDataSource.SaveData(savePgmEventDto);

    }
}
