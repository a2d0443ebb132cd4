/*
 * Use case that triggers IOnlineRepository's status read without zone information and reports
 * completion instead of returning data.
 */
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
using System;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Online
{
    public class GetAlarmPanelStatusWithNoZoneInformationUseCase : UseCase
    {
        private readonly IOnlineRepository _onlineRepository;

        public GetAlarmPanelStatusWithNoZoneInformationUseCase(IOnlineRepository onlineRepository)
        {
            _onlineRepository = onlineRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            await _onlineRepository.GetAlarmPanelStatusWithNoZoneInformation();
            // The repository result is discarded. True only means the awaited call finished
            // without throwing, because an exception would propagate before this line.
            return true;
        }
    }
}
