/*
 * At application start, reads the stored panel list and, if there is one, enforces the password
 * setting before anything else runs. The list file is deserialized into ClientDto entries and the
 * app configuration is read. When the configuration does not allow saving passwords, or is absent,
 * every stored password is blanked and the list is written back. Startup then continues in the
 * base class, which navigates to the login view model.
 */
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs;
using Amt2k.Core.DotnetStandard.Domain.Entities;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    public class AppCustomStart : MvxAppStart
    {
        private readonly IMvxNavigationService _navigationService;

        private UseCase _deserializeObjectUseCase;
        private UseCase _serializeObjectUseCase;
        private UseCase _readFromLocalStorage;

        private UseCase _saveInLocalStorage;

        public AppCustomStart(IMvxApplication application, IMvxNavigationService navigationService) : base(application, navigationService)
        {
            _navigationService = navigationService;

            // The read and save use cases share this one repository, and both use the same file
            // name, so the list read at startup is the one rewritten.
            IStoredDataRepository storedDataRepository = new StoredDataRepository();
            _readFromLocalStorage = new ReadStoredDataUseCase(storedDataRepository);
            _serializeObjectUseCase = new SerializeObjectUseCase(new JsonSerializerImpl());
            _saveInLocalStorage = new SaveStoredDataUseCase(storedDataRepository);
        }

        protected async override Task<object> ApplicationStartup(object hint = null)
        {
            var storedClients = (string)await _readFromLocalStorage.Execute("stored_panels_list.json");
            // The deserializer is bound to its target type by its generic argument, so a new one
            // is built here for the client list and again below for the configuration.
            _deserializeObjectUseCase = new DeserializeObjectUseCase<List<ClientDto>>(new JsonSerializerImpl());
            var deserializeStoredClients = await _deserializeObjectUseCase.Execute(storedClients);
            var _clients = (List<ClientDto>)deserializeStoredClients;

            // When no stored list deserializes, nothing is read or written further and startup
            // goes straight on.
            if (_clients == null)
            {
                return base.ApplicationStartup(hint);
            }

            // The variable now holds the configuration text; its name is left over from the list
            // read.
            storedClients = (string)await _readFromLocalStorage.Execute("app_configuration.json");
            _deserializeObjectUseCase = new DeserializeObjectUseCase<AppConfiguration>(new JsonSerializerImpl());
            var storedAppConfiguration = (AppConfiguration)await _deserializeObjectUseCase.Execute(storedClients);

            if (storedAppConfiguration == null)
            { //se nao existir appconfiguration
                storedAppConfiguration = new AppConfiguration(false); // nao salvar senhas
            }

            if (!storedAppConfiguration.WillSaveAllPasswords)
            { // se nao salvar senhas
                // Example: three stored clients with saving switched off end with three empty
                // passwords, while their other fields are kept.
                for (int i = 0; i < _clients.Count; i++)
                { //zerar todas
                    _clients[i].Password = ""; 
                }
            }

            RememberDataDto rememberDataDto = new RememberDataDto();
            rememberDataDto.Data = _clients;
            rememberDataDto.Path = "stored_panels_list.json";

            // The list is saved back under the same name even when passwords were kept, so every
            // start with a stored list rewrites the file.
            var response = (bool)await _saveInLocalStorage.Execute(rememberDataDto);

            return base.ApplicationStartup(hint);
        }

        protected override Task NavigateToFirstViewModel(object hint = null)
        {
            try
            {
                // The login view model opens with null parameters; the catch wraps only exceptions
                // thrown by the call itself, not a failure carried inside the returned task.
                return _navigationService.Navigate<LoginViewModel, DetailParameters>(null);
            }
            catch (Exception ex)
            {
                throw ex.MvxWrap("Problem navigating to ViewModel {0}");
            }
        }
    }
}
