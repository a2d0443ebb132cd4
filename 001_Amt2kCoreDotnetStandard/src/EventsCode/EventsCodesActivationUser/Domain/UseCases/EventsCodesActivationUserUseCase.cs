/*
 * Reads event codes with a single ReadData call on the injected repository and returns whatever it
 * yields, typed as object. Which data source stands behind the repository is decided by the code
 * that constructs this use case.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Protocol.DotnetStandard;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.UseCases
{
    class EventsCodesActivationUserUseCase : UseCase
    {
        private IEventsCodesActivationUserRepository _eventsCodesActivationUserRepository;

        public EventsCodesActivationUserUseCase(IEventsCodesActivationUserRepository eventsCodesActivationUserRepository)
        {
            _eventsCodesActivationUserRepository = eventsCodesActivationUserRepository;
        }

        public event EventHandler Callback;

        /// <summary>
        /// args is ignored, and nothing is checked or converted between ReadData and the caller.
        /// </summary>
        public async Task<object> Execute(Object args = null)
        {
            object events = await this._eventsCodesActivationUserRepository.ReadData();

            return events;
        }
    }
}
