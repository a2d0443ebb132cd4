/*
 * Loads the user deactivation event codes. Execute ignores its argument and returns the
 * repository's EventCodesWrapper boxed as Object, so callers must cast it back. Any exception from
 * the repository reaches the caller through the await.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.UseCases
{
    class EventsCodesDeactivationUserUseCase : UseCase
    {
        private IEventsCodesDeactivationUserRepository _eventsCodesDeactivationUserRepository;

        public EventsCodesDeactivationUserUseCase(IEventsCodesDeactivationUserRepository eventsCodesDeactivationUserRepository)
        {
            _eventsCodesDeactivationUserRepository = eventsCodesDeactivationUserRepository;
        }

        public event EventHandler Callback;

        public async Task<Object> Execute(Object args = null)
        {
            return await _eventsCodesDeactivationUserRepository.ReadData();
        }
    }
}
