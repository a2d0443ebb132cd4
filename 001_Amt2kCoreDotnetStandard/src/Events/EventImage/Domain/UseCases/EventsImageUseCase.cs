/*
 * Downloads an event photo by passing an EventImageDto's event and image indexes to the image
 * repository and returning its fragment list as object.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Events.EventImage.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.Events.EventImage.Domain.UseCases
{
    class EventsImageUseCase: UseCase
    {
        private IEventsImageRepository _eventsImageRepository;

        public EventsImageUseCase(IEventsImageRepository eventsImageRepository)
        {
            _eventsImageRepository = eventsImageRepository;
        }

        public event EventHandler Callback;

        public async Task<object> Execute(Object args = null)
        {
            // args must be an EventImageDto. With null or another type the as-cast gives null, and
            // reading EventIndex throws NullReferenceException.
            EventImageDto eventImageDto = args as EventImageDto;
            object result = await _eventsImageRepository.DownloadImage(
                eventImageDto.EventIndex, 
                eventImageDto.ImageIndex
                );

            return result;
        }
    }
}
