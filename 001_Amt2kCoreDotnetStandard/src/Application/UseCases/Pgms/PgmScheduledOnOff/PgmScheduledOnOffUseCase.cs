/*
 * Reads PGM scheduled on/off data and supplies radio options for it. Execute ignores args and
 * returns whatever the repository's ReadData yields. GetRadioOptions inspects the connected alarm
 * panel's model through the central service, which is resolved from MvvmCross when the object is
 * constructed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmScheduledOnOff;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmScheduledOnOff
{
    class PgmScheduledOnOffUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmScheduledOnOffRepository _pgmScheduledOnOffRepository;
        
        public event EventHandler Callback;

        public PgmScheduledOnOffUseCase(IPgmScheduledOnOffRepository pgmScheduledOnOffRepository)
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmScheduledOnOffRepository = pgmScheduledOnOffRepository;
        }
        
        public async Task<dynamic> Execute(dynamic args = null)
        {
            return await _pgmScheduledOnOffRepository.ReadData();
        }
        
        /// <summary>
        /// The list returned is the one taken from RadioOption.ZonePartitionAmt8000, whatever model
        /// is connected. A null ConnectedAlarmPanel or Model throws NullReferenceException at the
        /// first comparison.
        /// </summary>
        public List<RadioOption> GetRadioOptions(int pgmId, PgmWrapper pgmWrapper)
        {
            List<RadioOption> radioOption = RadioOption.ZonePartitionAmt8000;

            if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000")
                && !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO");
            }

            return radioOption;
        }
    }
}
