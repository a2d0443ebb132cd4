/*
 * Logs a client in through the IP receiver path. The dynamic argument is cast to a ClientDto and
 * rebuilt as a Client entity, and the receiver address is reformatted. The login repository then
 * makes the attempt, and its result is both raised through Callback and returned. Any failure in
 * that sequence comes out as a CustomMessageException that carries the original exception's
 * message.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;

namespace Amt2k.Core.DotnetStandard.Application.UseCases
{
    public class IpReceiverConnection : UseCase
    {
        private readonly ILoginRepository _loginRepository;

        public event EventHandler Callback;

        public IpReceiverConnection(ILoginRepository loginRepository)
        {
            _loginRepository = loginRepository;
        }

        public async Task<dynamic> Execute(dynamic args)
        {
            try
            {
                ClientDto clientDto = (ClientDto)args;

                Client client = Client.Create(clientDto.Mac, clientDto.Ip, clientDto.IpReceiverIp, clientDto.Account,
                    clientDto.Port, clientDto.Password, clientDto.ConnectionMode, "", 0,
                    clientDto.Name, clientDto.PacketResponseTimeout, clientDto.TimeBetweenPackets, clientDto.WillBeSavedInHistory);

                // The receiver address is reformatted before IpReceiverLogin, so the repository
                // receives the formatted value rather than the raw DTO field.
                client.UpdateIpReceiverIp(Formatters.FormatIpAddress(client.IpReceiverIp));
                
                var isConnected = await _loginRepository.IpReceiverLogin(client);

                // Subscribers see the result only when the login call did not throw. An exception
                // thrown by a handler is caught below and wrapped like any other failure.
                Callback?.Invoke(this, new LoginEventArgs(isConnected));

                return isConnected;
            }
            catch (Exception e)
            {
                // Cast failures, entity creation errors, login errors and handler errors all end
                // up here with their message preserved.
                throw new CustomMessageException(e.Message);
            }
        }
    }
}
