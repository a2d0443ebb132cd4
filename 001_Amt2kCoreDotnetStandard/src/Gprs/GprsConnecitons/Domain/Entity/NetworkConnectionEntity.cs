/*
 * Carries the Only2g setting, which the data source stores as bit 0x40 of the flags byte.
 */
namespace Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity
{
    class NetworkConnectionEntity
    {

        public bool Only2g;

    }
}
