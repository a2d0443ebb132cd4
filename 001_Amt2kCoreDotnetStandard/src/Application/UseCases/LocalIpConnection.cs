/*
 * Logs a client in over the local IP path. It casts the dynamic argument to a ClientDto, builds a
 * Client, reformats the client's own IP address and asks the login repository to authenticate. The
 * result is raised through Callback and returned. Every failure is reported with a single fixed
 * authentication message instead of the underlying one.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;

namespace Amt2k.Core.DotnetStandard.Application.UseCases
{
    public class LocalIpConnection : UseCase
    {
        private readonly ILoginRepository _loginRepository;
        
        public event EventHandler Callback;

        public LocalIpConnection(ILoginRepository loginRepository)
        {
            _loginRepository = loginRepository;
        }

        public async Task<dynamic> Execute(dynamic args)
        {
            try
            {
                var clientDto = (ClientDto) args;

                Client client = Client.Create(clientDto.Mac, clientDto.Ip, clientDto.IpReceiverIp, clientDto.Account,
                    clientDto.Port, clientDto.Password, clientDto.ConnectionMode, "", 0,
                    clientDto.Name, clientDto.PacketResponseTimeout, clientDto.TimeBetweenPackets, clientDto.WillBeSavedInHistory);

                // Unlike the receiver login, this formats IpAddress rather than IpReceiverIp,
                // because LocalIpLogin is the call that consumes it.
                client.UpdateIp(Formatters.FormatIpAddress(client.IpAddress));
				
                var isConnected = await _loginRepository.LocalIpLogin(client);

                Callback?.Invoke(this, new LoginEventArgs(isConnected));

                return isConnected;
            }
            catch (Exception)
            {
                // The caught exception is dropped, so a bad cast, a login error or an error in a
                // Callback handler all give the same ErrorAuthenticationLocalIp message.
                throw new CustomMessageException(WordsAndPhrases.ErrorAuthenticationLocalIp);
            }
        }
    }
}
