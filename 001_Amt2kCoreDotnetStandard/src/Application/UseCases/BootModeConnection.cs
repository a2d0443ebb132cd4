/*
 * Logs in to a panel in boot mode. Execute turns a ClientDto into a Client, passes its IP through
 * Formatters.FormatIpAddress, rejects a blank result and then calls the login repository's
 * BootModeLogin. The login outcome reaches subscribers only through Callback, while the returned
 * value is true whenever no exception occurs.
 */
using System;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.Application.UseCases
{
    public class BootModeConnection: UseCase
    {
        public event EventHandler Callback;
        private ILoginRepository _loginRepository;

        public BootModeConnection(ILoginRepository loginRepository)
        {
            _loginRepository = loginRepository;
        }

        public async Task<object> Execute(object args)
        {
            try
            {
                var clientDTO = (ClientDto)args;
                var client = Client.Create(clientDTO.Mac, clientDTO.Ip, clientDTO.IpReceiverIp, clientDTO.Account, clientDTO.Port, clientDTO.Password, clientDTO.ConnectionMode, "", 0, clientDTO.Name,
                    clientDTO.PacketResponseTimeout, clientDTO.TimeBetweenPackets, clientDTO.WillBeSavedInHistory);
                client.UpdateIp(Formatters.FormatIpAddress(client.IpAddress));

                // The check runs on the reformatted value, so an address that formats to blank is
                // rejected before any login attempt.
                if (string.IsNullOrWhiteSpace(client.IpAddress)) throw new CustomMessageException(WordsAndPhrases.InvalidIpNumber);

                var result = await _loginRepository.BootModeLogin(client);

                Callback?.Invoke(this, new LoginEventArgs(result));

                return true;
            }
            catch (Exception ex)
            {
                // Every failure is rethrown as a CustomMessageException with the original message,
                // including the invalid-IP exception above and a failed cast of args.
                throw new CustomMessageException(ex.Message);
            }
        }
    }
}
