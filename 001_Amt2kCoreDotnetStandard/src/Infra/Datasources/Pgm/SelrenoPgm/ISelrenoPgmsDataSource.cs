using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Infra.Datasources.Pgm.SelrenoPgm
{
    /// <summary>
    /// Trigger mode and arm mode for Selreno outputs are saved by separate calls.
    /// </summary>
    interface ISelrenoPgmsDataSource
    {
        Task<bool> SaveTrigMode(PgmWrapper pgm);
        Task<bool> SaveArmMode(PgmWrapper pgm);
    }
}
