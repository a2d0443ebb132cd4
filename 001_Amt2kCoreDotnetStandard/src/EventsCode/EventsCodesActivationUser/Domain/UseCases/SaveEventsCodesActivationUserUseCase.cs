/*
 * Saves event codes by casting the argument to an EventCodesWrapper and handing it to the
 * repository's SaveData, then returns the boolean outcome boxed as object.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.Repositories;
using Amt2k.Protocol.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.UseCases
{
    class SaveEventsCodesActivationUserUseCase : UseCase
    {
        private IEventsCodesActivationUserRepository _eventsCodesActivationUserRepository;

        public SaveEventsCodesActivationUserUseCase(IEventsCodesActivationUserRepository eventsCodesActivationUserRepository)
        {
            _eventsCodesActivationUserRepository = eventsCodesActivationUserRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(Object args = null)
        {
            // A null args passes the cast as null. Any other type throws InvalidCastException
            // before the repository is called.
            bool success = await _eventsCodesActivationUserRepository.SaveData((EventCodesWrapper)args);
            return success;
        }
    }
}
