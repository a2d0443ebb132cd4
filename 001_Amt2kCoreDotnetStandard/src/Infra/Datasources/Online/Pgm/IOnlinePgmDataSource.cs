/*
 * Activates or deactivates a PGM identified by an Item and an index, and reads PGM status.
 */
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Pgm
{
    public interface IOnlinePgmDataSource
    {
        Task<bool> ActivatePgm(Item item, int index, bool isActivating);
        Task<Status> PgmStatus();
    }
}
