/*
 * Like the PGM data source, but the activation arguments arrive bundled in one ActivatePgmDto
 * instead of separate parameters.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Pgm
{
    public interface IOnlinePgmRepository
    {
        Task<bool> ActivatePgm(ActivatePgmDto activatePgmDto);
        Task<Status> PgmStatus();
    }
}
