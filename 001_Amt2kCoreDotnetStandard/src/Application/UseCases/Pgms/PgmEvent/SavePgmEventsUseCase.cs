/*
 * Saves PGM event data and picks the event options a PGM may offer on the connected panel. Execute
 * casts args to SavePgmEventDto and returns the awaited IPgmEventsRepository.SaveData result as
 * object. GetRadioOptions reads the connected panel's Model and Version from an ICentralService
 * resolved through MvvmCross, so its answer reflects whichever panel that service holds at call
 * time.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmEvent;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmEvent
{
    internal class SavePgmEventsUseCase : UseCase
    {
        public ICentralService _centralService;
        private readonly IPgmEventsRepository _pgmEventsRepository;

        public SavePgmEventsUseCase(IPgmEventsRepository pgmEventsRepository)
        {
            // This is resolved here, not injected, so the IoC provider must already know
            // ICentralService when the constructor runs.
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _pgmEventsRepository = pgmEventsRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args = null)
        {
            // args must hold a SavePgmEventDto; an argument of another type throws
            // InvalidCastException.
            return await _pgmEventsRepository.SaveData((SavePgmEventDto)args);
        }

        /// <summary>
        /// Branches are tried in order and the first match wins, with model names compared exactly
        /// and case-sensitively. For example, AMT 2018 E/Smart at Version 300 gives
        /// PgmEventAMT2018ESmart300 and at 299 gives PgmEventAMT2018ESmart. An unlisted model with
        /// pgmId 5 gives PgmEvent4To19, and with pgmId 3 gives PgmEventAmt8000. AMT 8000 LITE skips
        /// the pgmId branch and gets PgmEventAmt8000Lite.
        /// </summary>
        public List<RadioOption> GetRadioOptions(int pgmId)
        {
            List<RadioOption> ret = new List<RadioOption>();

            if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/EG" || _centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G")
            {
                ret = RadioOption.PgmEventAMT2018;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart")
            {
                ret = RadioOption.PgmEventAMT2018ESmart;

                if (_centralService.ConnectedAlarmPanel.Version >= 300)
                {
                    ret = RadioOption.PgmEventAMT2018ESmart300;
                }

            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                ret = RadioOption.PgmEventAMT1000;

                if (_centralService.ConnectedAlarmPanel.Version >= 300)
                {
                    ret = RadioOption.PgmEventAMT1000300;
                }

            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" || _centralService.ConnectedAlarmPanel.Model == "AMT 2016 E3G")
            {
                ret = RadioOption.PgmEventAMT1016;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
            {
                ret = RadioOption.PgmEventANM24Net;
            }
            else if (pgmId >= 4 && _centralService.ConnectedAlarmPanel.Model != "AMT 8000" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
            {
                ret = RadioOption.PgmEvent4To19;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                ret = RadioOption.PgmEventAmt8000Lite;
            }
            else
            {
                ret = RadioOption.PgmEventAmt8000;
            }

            return ret;
        }
    }
}
