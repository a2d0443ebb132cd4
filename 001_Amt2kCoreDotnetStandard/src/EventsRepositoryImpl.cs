/*
 * Selects the event-log data source for the connected panel at construction; ReadData only reads,
 * because this class has no save method.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class EventsRepositoryImpl : IEventsRepository
    {
        IDataSource _generalEventsDataSource;
        ICentralService _centralService;

        /// <summary>
        /// The checks run in order: "8000" anywhere first, then the two exact ANM 24 NET names,
        /// then the IsFence flag, then the exact 2018 and 1000 Smart names, else the general-panel
        /// source. A fence panel whose Model equals "AMT 2018 E/Smart" therefore gets the fence
        /// source, since IsFence is tested first. Equals is case-sensitive.
        /// </summary>
        public EventsRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _generalEventsDataSource = new GeneralEvents8000DataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2")
                  || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
            {
                _generalEventsDataSource = new GeneralEvents24NetDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                _generalEventsDataSource = new GeneralEventsSelreno6012NetDataSource();
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart")
                  || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                _generalEventsDataSource = new GeneralEvents2018DataSource();
            }
            else{
                _generalEventsDataSource = new GeneralEventsGeneralPanelDataSource();
            }
        }

        public async Task<EventsWrapper> ReadData()
        {
            return (EventsWrapper) await _generalEventsDataSource.ReadData();
        }
    }
}
