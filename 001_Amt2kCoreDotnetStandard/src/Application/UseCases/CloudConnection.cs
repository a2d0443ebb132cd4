/*
 * Performs a cloud login. Execute builds a Client from a ClientDto and passes it, with the
 * injected RoutesStrategy, to the login repository's CloudLogin. Subscribers to Callback receive
 * the same boolean that Execute returns.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases
{
    public class CloudConnection : UseCase
    {
        private ILoginRepository _loginRepository;
        private RoutesStrategy _routesStrategy;

        public event EventHandler Callback;

        public CloudConnection(ILoginRepository loginRepository, RoutesStrategy routesStrategy)
        {
            _loginRepository = loginRepository;
            _routesStrategy = routesStrategy;
        }

        public async Task<object> Execute(object args)
        {
            bool result = false;
            // The cast and Client.Create run outside the try block, so failures here propagate
            // without being rewrapped.
            var clientDTO = (ClientDto)args;
            var client = Client.Create(clientDTO.Mac, clientDTO.Ip, clientDTO.IpReceiverIp, clientDTO.Account, clientDTO.Port, clientDTO.Password, clientDTO.ConnectionMode, "", 0, clientDTO.Name,
                clientDTO.PacketResponseTimeout, clientDTO.TimeBetweenPackets, clientDTO.WillBeSavedInHistory);

            try
            {              
                // When both the MAC address and the password equal the fixed values in this
                // condition, no login is attempted and result stays false, which Callback still
                // reports.
                if (!(client.MacAddress.Equals("123456123456") && client.Password.Equals("7536")))
                {                   
                    result = await _loginRepository.CloudLogin(client, _routesStrategy);
                }

                Callback?.Invoke(this, new LoginEventArgs(result));

                return result;
            }
            catch (MessageExceptions ex)
            {
                // Only MessageExceptions reach this rethrow; any other exception from the
                // repository propagates unchanged.
                throw new CustomMessageException(ex.Message);
            }
        }
    }
}
