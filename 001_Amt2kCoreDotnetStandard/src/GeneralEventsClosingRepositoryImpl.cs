/*
 * Wraps the closing-event data source and forwards reads and saves to it. Both branches of the
 * model test build the 4010 source, so every panel gets the same choice.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Infra.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard
{
    public class GeneralEventsClosingRepositoryImpl : IGeneralEventsClosingRepository
    {
        IDataSource _generalEventsClosingDataSource;
        ICentralService _centralService;
        ISocketCommunicationService _socketCommunicationService;

        /// <summary>
        /// The central and socket services must be registered before construction. The panel and
        /// its Model must also be non-null, because Contains is called even though both outcomes
        /// match.
        /// </summary>
        public GeneralEventsClosingRepositoryImpl()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _socketCommunicationService = Mvx.IoCProvider.Resolve<ISocketCommunicationService>();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                _generalEventsClosingDataSource = new GeneralEventsClosing4010DataSource();
            }
            else
            {
                _generalEventsClosingDataSource = new GeneralEventsClosing4010DataSource();
            }
        }

        public async Task<GeneralWrapper> ReadData()
        {
            return (GeneralWrapper) await _generalEventsClosingDataSource.ReadData();
        }


        public Task<bool> SaveData(GeneralWrapper generalWrapper)
        {
            return _generalEventsClosingDataSource.SaveData(generalWrapper);
        }
    }
}
