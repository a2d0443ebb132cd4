/*
 * Downloads an event's image, addressed by event and image index, as byte arrays.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Events.EventImage.Domain.Repositories
{
    interface IEventsImageRepository
    {
        Task<List<byte[]>> DownloadImage(int eventIndex, int imageIndex);
    }
}
