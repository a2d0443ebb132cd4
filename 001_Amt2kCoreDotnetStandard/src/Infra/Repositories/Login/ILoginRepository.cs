/*
 * Offers five login routes for a Client: local IP, Selreno local IP, IP receiver, cloud with a
 * RoutesStrategy, and boot mode.
 */
using System.Threading.Tasks;

using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Infra.Repositories.Login
{
    public interface ILoginRepository
    {
        Task<bool> LocalIpLogin(Client client);
        Task<bool> SelrenoLocalIpLogin(Client client);
        Task<bool> IpReceiverLogin(Client client);
        Task<bool> CloudLogin(Client client, RoutesStrategy routesStrategy);
        Task<bool> BootModeLogin(Client client);
    }
}
