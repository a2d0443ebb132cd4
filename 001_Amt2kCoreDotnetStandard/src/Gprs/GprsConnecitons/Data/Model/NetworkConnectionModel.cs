/*
 * Concrete NetworkConnectionEntity that adds no members; the data source, Interpreters and the
 * view model create it.
 */
using Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Domain.Entity;

namespace Amt2k.Core.DotnetStandard.Gprs.GprsConnecitons.Data.Model
{
    class NetworkConnectionModel : NetworkConnectionEntity
    {
        public NetworkConnectionModel()
        {

        }
    }
}
