/*
 * Logs in over a local IP connection. The caller's ClientDto becomes a Client, its IP is
 * normalised, the repository performs the login, and the result is announced through Callback and
 * then returned. Any failure along this path reaches callers as CustomMessageException.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;

namespace Amt2k.Core.DotnetStandard.Application.UseCases.Login
{
    public class SelrenoLocalIpConnection : UseCase
    {
        private readonly ILoginRepository _loginRepository;

        public event EventHandler Callback;

        public SelrenoLocalIpConnection(ILoginRepository loginRepository)
        {
            _loginRepository = loginRepository;
        }

        public async Task<object> Execute(object args)
        {
            try
            {
                ClientDto clientDto = (ClientDto)args;

                // Client.Create fields that ClientDto does not carry are filled with an empty
                // string, 0 and another empty string.
                Client client = Client.Create(clientDto.Mac, clientDto.Ip,
                   clientDto.IpReceiverIp, clientDto.Account, clientDto.Port,
                   clientDto.Password, clientDto.ConnectionMode, "", 0, "",
                   clientDto.PacketResponseTimeout, clientDto.TimeBetweenPackets, clientDto.WillBeSavedInHistory);

                client.UpdateIp(Formatters.FormatIpAddress(client.IpAddress));

                var model = await _loginRepository.SelrenoLocalIpLogin(client);
                // Handlers run only after a successful login; an exception thrown by a handler is
                // caught below like a login failure.
                Callback?.Invoke(this, new LoginEventArgs(model));

                return model;
            }
            catch (Exception ex)
            {
                // Only the message is kept, so a bad cast, a Client creation error, a login error
                // and a handler error all look the same to callers.
                throw new CustomMessageException(ex.Message);
            }
        }
    }
}
