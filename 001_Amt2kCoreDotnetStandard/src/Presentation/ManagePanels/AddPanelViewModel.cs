/*
 * Adds a new entry to, or edits one entry of, a stored list of client records that is kept as JSON
 * under a file name passed in by navigation. Prepare must run first: it fills the list, the index
 * being edited and the edited record, and the save command works from those three values. Saving
 * checks the name, rejects a name already used by another entry, updates the remembered login when
 * it refers to the edited entry, writes the list back to the same file and closes the view. The
 * deserializer field is reassigned for each kind of content it reads, so it holds whichever type
 * was read last.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.ManagePanels
{
    public class AddPanelViewModel : BaseViewModel
    {
        UseCase _deserializeObjectUseCase;
        UseCase _saveData;
        UseCase _readFromLocalStorage;

        ClientDto _clientDto = new ClientDto();
        /// <summary>
        /// Position the save writes to; equal to the list count means a new entry is appended.
        /// </summary>
        int _clientIndex;
        AppConfiguration _appConfigurationProperty = new AppConfiguration(false);
        public ClientDto ClientDto {
            get
            {
                return _clientDto;
            }
            set
            {
                _clientDto = value;
                RaisePropertyChanged(() => ClientDto);
            }
        }

        /// <summary>
        /// Computed from the current record on each read; only ClientDto raises a change
        /// notification, so these values refresh when a new record is assigned, not when its fields
        /// change.
        /// </summary>
        public bool ShowIpReceiverIp => ValidationHelpers.ShowIpReceiverIp(_clientDto);
        public bool ShowPort { get => ValidationHelpers.ShowIpReceiverIp(_clientDto); }
        public bool ShowAccount { get => ValidationHelpers.ShowIpReceiverIp(_clientDto); }
        public bool ShowIp { get => ValidationHelpers.ShowIp(_clientDto); }
        public AddPanelViewModel() : base()
        {
            Title = Translations.TRANSLATIONS[Translations.CONFIGURE_PANEL];
            CustomBottomBarText = Translations.TRANSLATIONS[Translations.SAVE];

            var repository = new StoredDataRepository();
            _readFromLocalStorage = new ReadStoredDataUseCase(repository);
            _saveData = new SaveStoredDataUseCase(repository);
        }

        public AppConfiguration AppConfigurationProperty
        {
            get => _appConfigurationProperty;
            set
            {
                _appConfigurationProperty = value;
                RaisePropertyChanged(() => AppConfigurationProperty);
            }
        }
        public override async void Prepare(DetailParameters parameter)
        {
            // The parameter's name is the storage file that both the read here and the final save
            // use.
            _path = parameter.Name;
            _deserializeObjectUseCase = new DeserializeObjectUseCase<List<ClientDto>>(new JsonSerializerImpl());

            // Without a serialized list, the list is read from storage (or started when there is
            // none) and the save appends the new entry after the last one.
            if (parameter.SerializedObject == null)
            {

                var rawData = (string)await _readFromLocalStorage.Execute(_path);
                var data = await _deserializeObjectUseCase.Execute(rawData);

                // An empty or missing file gives a new list, so a first entry can still be added
                // at index 0.
                _clients = (List<ClientDto>)data ?? new List<ClientDto>();
                _clientIndex = _clients.Count;
            }
            else
            {
                var data = await _deserializeObjectUseCase.Execute(parameter.SerializedObject);

                _clients = (List<ClientDto>)data;
                // The entry is cloned, so edits stay off the list until the save puts the clone at
                // its index.
                ClientDto = _clients[parameter.Index].Clone();
                _clientIndex = parameter.Index;

                _deserializeObjectUseCase = new DeserializeObjectUseCase<AppConfiguration>(new JsonSerializerImpl());

                // The app configuration is read only when editing, and kept at its default when
                // nothing is stored.
                var rawData = (string)await _readFromLocalStorage.Execute("app_configuration.json");
                var content = (AppConfiguration)await _deserializeObjectUseCase.Execute(rawData);

                if (content != null)
                {
                    AppConfigurationProperty = content;
                }
            }

            
        }

        public IMvxCommand SavePanel
        {
            get
            {
                // A new command is built on each read of the property.
                _savePanel = new MvxCommand(async () => await ExecuteSavePanel());
                return _savePanel;
            }
        }

        IMvxCommand _savePanel;
        string _path;
        List<ClientDto> _clients;

        public async Task ExecuteSavePanel()
        {
            var rememberDataDto = new RememberDataDto();
            try
            {
                // Only an exactly empty name is rejected here; the dialog stays open for 3000 ms.
                if (ClientDto.Name == "")
                {
                    CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.FIELD_X_CANNOT_BE_EMPTY].Replace("X", WordsAndPhrases.NomeCentralDeAlarme), 3000);
                    return;
                }

                var client = Client.Create(ClientDto.Mac, "", "", ClientDto.Account, 0, ClientDto.Password, 2, "", 0, ClientDto.Name, ClientDto.PacketResponseTimeout, ClientDto.TimeBetweenPackets, false);

                // Find returns the first entry with the same name. Example: editing index 2 named
                // "Home" while index 0 is also "Home" throws; if only index 2 has that name, the
                // save goes on.
                var panelToChange = _clients.Find(panels => panels.Name.Equals(client.Name));
                if (panelToChange != null && (_clients.IndexOf(panelToChange) != _clientIndex))
                {
                    throw new CustomMessageException(Translations.TRANSLATIONS[Translations.THIS_NAME_IS_ALREADY_IN_USE]);
                }
                else
                {
                    // The deserializer is switched to a single record because the remembered login
                    // is stored as one record, not a list.
                    var rawData = (string)await _readFromLocalStorage.Execute("remember_data.json");
                    _deserializeObjectUseCase = new DeserializeObjectUseCase<ClientDto>(new JsonSerializerImpl());
                    var data = await _deserializeObjectUseCase.Execute(rawData);

                    var loginClient = (ClientDto)data;
                    if (loginClient != null)
                    {
                        // The remembered login is replaced only when its name is that of the
                        // entry being edited, which covers the case where that saved panel was
                        // renamed.
                        panelToChange = _clients.Find(panel => panel.Name.Equals(loginClient.Name));
                        if (panelToChange != null && _clients.IndexOf(panelToChange) == _clientIndex)
                        {
                            loginClient = ClientDto;
                            rememberDataDto.Path = "remember_data.json";
                            rememberDataDto.Data = loginClient;
                            await _saveData.Execute(rememberDataDto).ConfigureAwait(true);
                        }
                    }

                    // Example: a list of 3 entries prepared without a serialized list has index 3,
                    // so the record is appended; an index of 1 replaces the second entry.
                    if (_clientIndex == _clients.Count)
                        _clients.Add(ClientDto);
                    else
                        _clients[_clientIndex] = ClientDto;
                    // The same transfer object is reused for the second write, now pointing at the
                    // list file.
                    rememberDataDto.Path = _path;
                    rememberDataDto.Data = _clients;
                    await _saveData.Execute(rememberDataDto).ConfigureAwait(true);
                }
            }
            catch (Exception e)
            {
                // The duplicate-name message and any read or write failure end here, leaving the
                // view open.
                CrossDialogsService.ShowError(e.Message, 3000);
                return;
            }

            await NavigationService.Close(this);
        }
    }
}
