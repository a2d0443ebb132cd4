/*
 * Saves user deactivation event codes. Execute casts its argument to EventCodesWrapper, passes it
 * to the repository and returns the boxed bool. A null argument is passed on as null. A value of
 * any other type throws InvalidCastException before the repository is called.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.UseCases
{
    class SaveEventsCodesDeactivationUserUseCase : UseCase
    {
        private IEventsCodesDeactivationUserRepository _eventsCodesDeactivationUserRepository;

        public SaveEventsCodesDeactivationUserUseCase(IEventsCodesDeactivationUserRepository eventsCodesDeactivationUserRepository)
        {
            _eventsCodesDeactivationUserRepository = eventsCodesDeactivationUserRepository;
        }

        public event EventHandler Callback;

        public async Task<Object> Execute(Object args = null)
        {
            var relayList = (EventCodesWrapper)args;

            return await _eventsCodesDeactivationUserRepository.SaveData(relayList);
        }
    }
}
