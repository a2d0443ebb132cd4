/*
 * Runs the wrapped use case and then records the panel it returns at the front of the stored panel
 * list. When the result is null or not marked for history, it returns right away and storage is
 * untouched. Otherwise it reads the app configuration to decide whether the password is kept. It
 * copies the Client into a ClientDto, replaces any stored entry with the same name, puts the new
 * entry at index 0 and writes the whole list back. Any failure during this bookkeeping is rethrown
 * as CustomMessageException.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Application.Decorators
{
    public class RememberConnectedPanelDecorator : UseCase
    {
        private IStoredDataRepository _storedDataRepository;
        private UseCase _useCase;
        private UseCase _readStoredPanelsUseCase;
        /// <summary>
        /// Reassigned inside Execute, first with a deserializer for AppConfiguration and then with
        /// one for List&lt;ClientDto&gt;, so its type depends on which step ran last.
        /// </summary>
        private UseCase _deserializeObjectUseCase;

        public RememberConnectedPanelDecorator(UseCase useCase, IStoredDataRepository storedDataRepository)
        {
            _useCase = useCase;
            _storedDataRepository = storedDataRepository;
            _readStoredPanelsUseCase = new ReadStoredDataUseCase(storedDataRepository);
        }

        public event EventHandler Callback;

        public async Task<object> Execute(object args)
        {
            // The wrapped use case runs first, so a connection failure throws from here and
            // nothing is stored.
            _useCase.Callback += Callback;
            var result = await _useCase.Execute(args);

            // The wrapped result must be a Client. Any other type throws InvalidCastException.
            Client client = (Client)result;

            if (client == null)
                return client;

            if (!client.WillBeSavedInHistory)
                return client;

            try
            {
                string json = (string)await _readStoredPanelsUseCase.Execute("app_configuration.json");
                _deserializeObjectUseCase = new DeserializeObjectUseCase<AppConfiguration>(new JsonSerializerImpl());
                AppConfiguration appConfiguration = (AppConfiguration)await _deserializeObjectUseCase.Execute(json);
                ClientDto clientDto = new ClientDto();
                clientDto.Model = client.Model;
                // A null or empty Name falls back to Model. A client with Name "" and Model "M1"
                // is stored and matched under "M1".
                clientDto.Name = client.Name == null || client.Name == "" ? client.Model : client.Name;
                clientDto.Ip = client.IpAddress;
                clientDto.IpReceiverIp = client.IpReceiverIp;
                clientDto.Port = client.Port;
                clientDto.Account = client.Account;
                clientDto.Mac = client.MacAddress;
                // The password is blank by default and is copied only when the configuration
                // exists and WillSaveAllPasswords is true.
                clientDto.Password = "";
                if (appConfiguration != null && appConfiguration.WillSaveAllPasswords)
                    clientDto.Password = client.Password;
                clientDto.ConnectionMode = client.ConnectionMode;
                clientDto.PacketResponseTimeout = client.PacketResponseTimeout;

                string _path = "stored_panels_list.json";
                json = (string)await _readStoredPanelsUseCase.Execute(_path);

                _deserializeObjectUseCase = new DeserializeObjectUseCase<List<ClientDto>>(new JsonSerializerImpl());
                List<ClientDto> storedPanels = (List<ClientDto>)await _deserializeObjectUseCase.Execute(json);

                if (storedPanels == null)
                    storedPanels = new List<ClientDto>();

                // Matching is by Name alone. Remove drops only the first match, and the new entry
                // then goes to index 0 either way, so the list stays ordered from most recent.
                var findPanel = storedPanels.Find(panel => panel.Name == clientDto.Name);
                if (findPanel == null)
                    storedPanels.Insert(0, clientDto);
                else
                {
                    storedPanels.Remove(findPanel);
                    storedPanels.Insert(0, clientDto);
                }

                // Overwrites the stored file with the whole updated list.
                await _storedDataRepository.StoreData(storedPanels, _path);
            }
            catch (Exception ex)
            {
                throw new CustomMessageException(ex.Message);
            }

            return client;
        }
    }
}
