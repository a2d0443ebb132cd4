/*
 * Lists client records stored in a local file and lets the user filter them by model, search them,
 * sort them by name, select several, delete them, open one for login or editing, and turn password
 * saving on or off. Prepare supplies the storage key in _path. Initialize then reads the clients
 * and app_configuration.json and builds the panel cells and the model filter cells. The full list
 * lives in _clients and is the only list written back to storage. _clientsCopy holds the filtered,
 * searched or sorted subset that LoadCellsVMs turns into StoredPanelsCells, so every filter change
 * ends in ReloadData. Deletes save _clients to _path and rebuild the filter cells, which selects
 * every model again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.IoC;
using MvvmCross.Logging;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Presentation.Login;

namespace Amt2k.Core.DotnetStandard.Presentation.ManagePanels
{
    /// <summary>
    /// Cells in StoredPanelsCells match _clientsCopy one to one and in the same order, because
    /// LoadCellsVMs builds them from it. DeleteAll relies on that to map a selected cell's position
    /// back to a client.
    /// </summary>
    public class TabFragmentViewModel : BaseViewModel
    {

        /// <summary>
        /// ReloadData replaces this collection as a whole rather than editing it, so bound lists
        /// refresh through the property change.
        /// </summary>
        private ObservableCollection<CellForStoredPanels> _storedPanelsCells;

        public ObservableCollection<CellForStoredPanels> StoredPanelsCells
        {
            get => _storedPanelsCells;
            set
            {
                _storedPanelsCells = value;
                RaisePropertyChanged(() => StoredPanelsCells);
            }
        }

        /// <summary>
        /// Filter cells. Index 0 is always the "All" cell, and the per-model commands address it as
        /// SupportedPanels[0].
        /// </summary>
        private ObservableCollection<CellForOneTypeListViewModel> _supportedPanels = new ObservableCollection<CellForOneTypeListViewModel>();

        public ObservableCollection<CellForOneTypeListViewModel> SupportedPanels
        {
            get => _supportedPanels;
            set
            {
                _supportedPanels = value;
                RaisePropertyChanged(() => SupportedPanels);
            }
        }

        private string _errorMessage = ";";

        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                _errorMessage = value;
                RaisePropertyChanged(() => ErrorMessage);
            }
        }


        /// <summary>
        /// LoadCellsVMs sets this together with ErrorMessage when there are no clients to show, and
        /// clears it on every rebuild.
        /// </summary>
        private bool _displayError;

        public bool DisplayError
        {
            get { return _displayError; }
            set
            {
                _displayError = value;
                RaisePropertyChanged(() => DisplayError);
            }
        }

        /// <summary>
        /// Storage key of the client list, taken from the navigation parameter's Name. The same key
        /// is used to read the list in Initialize and to write it back after deletes or password
        /// removal.
        /// </summary>
        private string _path;

        private UseCase _readFromLocalStorage;
        private UseCase _saveInLocalStorage;

        /// <summary>
        /// Built in Initialize, once for each target type, because each DeserializeObjectUseCase
        /// instance is bound to one result type.
        /// </summary>
        private UseCase _deserializeObjectUseCase;
        private UseCase _serializeObjectUseCase;

        /// <summary>
        /// Full client list as stored. Deletes and password removal change this list and save it.
        /// </summary>
        private List<ClientDto> _clients = new List<ClientDto>();
        /// <summary>
        /// Subset of _clients currently shown, after the model filter, the search text and an
        /// optional name sort. After Initialize both fields refer to the same list until the first
        /// filter replaces this one.
        /// </summary>
        private List<ClientDto> _clientsCopy = new List<ClientDto>();

        private int _tabIndex;

        private bool _firstTime = true;

        private AppConfiguration _appConfiguration;

        private bool _isSelectionMode;

        private bool _willSaveAllPasswords;

        /// <summary>
        /// Maps each distinct model, with null stored as "", to whether its filter checkbox is on.
        /// SortByModel and Search keep only clients whose model maps to true.
        /// </summary>
        private Dictionary<string, bool> _selectedModels = new Dictionary<string, bool>();

        /// <summary>
        /// Last search text. SortByModel reapplies it so a model filter change keeps the current
        /// search.
        /// </summary>
        private string _searchText = "";


        /// <summary>
        /// MvvmCross calls Prepare before Initialize, so _path is set by the time Initialize reads
        /// the file.
        /// </summary>
        public override void Prepare(DetailParameters parameter)
        {
            base.Prepare(parameter);
            _path = parameter.Name;
        }

        public TabFragmentViewModel()
        {
            ShowBottomBar = false;
            ShowFilter = true;

            _serializeObjectUseCase = new SerializeObjectUseCase(new JsonSerializerImpl());
            IStoredDataRepository storedDataRepository = new StoredDataRepository();
            _readFromLocalStorage = new ReadStoredDataUseCase(storedDataRepository);
            _saveInLocalStorage = new SaveStoredDataUseCase(storedDataRepository);
        }

        public bool FirstTime
        {
            get => _firstTime;
            set => _firstTime = value;
        }

        public int TabIndex
        {
            get => _tabIndex;
            set => _tabIndex = value;
        }

        /// <summary>
        /// Loads both stored files, builds the panel cells and the filter cells, and hides the
        /// loading dialog at the end.
        /// </summary>
        public override async Task Initialize()
        {
            Title = Translations.TRANSLATIONS[Translations.MANAGE_PANELS];
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            //Read stored clients
            var route = (string)await _readFromLocalStorage.Execute(_path);
            // The same field is reused with a new instance typed for the client list.
            _deserializeObjectUseCase = new DeserializeObjectUseCase<List<ClientDto>>(new JsonSerializerImpl());
            // A null result is replaced by an empty list below, so later code can iterate _clients
            // without a check.
            _clients = (List<ClientDto>)await _deserializeObjectUseCase.Execute(route);

            //Read app configuration
            route = (string)await _readFromLocalStorage.Execute("app_configuration.json");
            _deserializeObjectUseCase = new DeserializeObjectUseCase<AppConfiguration>(new JsonSerializerImpl());
            _appConfiguration = (AppConfiguration)await _deserializeObjectUseCase.Execute(route);

            // A missing configuration falls back to a new AppConfiguration built with false.
            if (_appConfiguration == null)
            {
                _appConfiguration = new AppConfiguration(false);
            }

            WillSaveAllPasswords = _appConfiguration.WillSaveAllPasswords;

            if (_clients == null)
            {
                _clients = new List<ClientDto>();
            }

            // Both fields now point to one list object, so until a filter replaces _clientsCopy,
            // removing from _clients also removes from _clientsCopy.
            _clientsCopy = _clients;

            await ReloadData();

            //Supported panels
            await LoadSupportedPanels();

            CrossDialogsService.HideLoading();
            // FirstTime turns false only after both lists are built.
            FirstTime = false;
        }

        /// <summary>
        /// Rebuilds the filter cells from scratch and resets _selectedModels, so every model
        /// present in _clients becomes selected again.
        /// </summary>
        private async Task LoadSupportedPanels()
        {
            List<CellForOneTypeListViewModel> supportedPanels = new List<CellForOneTypeListViewModel>();
            _selectedModels = new Dictionary<string, bool>();

            supportedPanels.Add(
               new CellForOneTypeListViewModel(new Item()
               {
                   TargetType = ItemType.Flag,
                   Key = ItemKeys.CANAL,
                   Value = true.ToString(),
               })
               {
                   CellDisplayText = Translations.TRANSLATIONS[Translations.ALL],
                   ItemCommand = new MvxCommand<CellForOneTypeListViewModel>((cell) =>
                   {
                       // ToList copies the keys first, so the loop does not enumerate the
                       // dictionary it is writing to.
                       foreach (string key in _selectedModels.Keys.ToList())
                       {
                           // The All cell's check state is copied to every model, so checking it
                           // shows all models and unchecking it hides them all.
                           _selectedModels[key] = cell.CheckboxIsChecked;
                       }

                     // Mirrors that state onto every filter cell, the All cell included, so the
                     // checkboxes agree with _selectedModels.
                     foreach (CellForOneTypeListViewModel cellForOneTypeListViewModel in SupportedPanels)
                     {
                       cellForOneTypeListViewModel.CheckboxIsChecked = cell.CheckboxIsChecked;
                     }
                     // SortByModel applies the new model set together with the saved search text.
                     SortByModel();
                   })
             }
           );


      
            foreach (var client in _clients)
            {
                // Each distinct model gets one filter cell. A null Model is kept under "", since
                // Dictionary keys cannot be null.
                var model = client.Model ?? "";
                if (!_selectedModels.Keys.Contains(model))
                {
                    supportedPanels.Add(
                      new CellForOneTypeListViewModel(new Item()
                      {
                          TargetType = ItemType.Flag,
                          Key = ItemKeys.CANAL,
                          Value = true.ToString(),
                      })
                      {
                          // The display text is the raw Model, so a null model gets a cell with
                          // null text while its key is "".
                          CellDisplayText = client.Model,
                          ItemCommand = new MvxCommand<CellForOneTypeListViewModel>(
                              (oneTypeCell) =>
                          {
                              // model is captured separately for each cell, so each cell's command
                              // writes only its own entry.
                              _selectedModels[model] = oneTypeCell.CheckboxIsChecked;

                              // All is cleared first and set again only when every model is
                              // selected. With models A and B, unchecking A leaves All off, and
                              // checking A again makes 2 of 2 true, so All turns back on.
                              SupportedPanels[0].CheckboxIsChecked = false;

                              if (_selectedModels.Where(e => e.Value == true).Count() == _selectedModels.Count)
                              {
                                  SupportedPanels[0].CheckboxIsChecked = true;
                              }

                              SortByModel();

                          })
                      }
                    );
                    // The key is added only after its cell is made, which keeps one cell per
                    // model. Every model starts selected.
                    _selectedModels.Add(model, true);
                }

            }

            // Replacing the collection raises a single property change instead of one for each
            // added cell.
            SupportedPanels = new ObservableCollection<CellForOneTypeListViewModel>(supportedPanels);
        }


        /// <summary>
        /// LoadCellsVMs has no await in its own body, so it finishes synchronously. Callers that do
        /// not await ReloadData still see StoredPanelsCells updated when the call returns.
        /// </summary>
        private async Task ReloadData()
        {
            StoredPanelsCells = await LoadCellsVMs();
        }


        /// <summary>
        /// Toggling selection mode shows or hides the checkbox on every current cell. Cells built
        /// later take the value in LoadCellsVMs.
        /// </summary>
        public bool IsSelectionMode
        {
            get => _isSelectionMode;
            set
            {
                _isSelectionMode = value;

                foreach (CellForStoredPanels cell in StoredPanelsCells)
                {
                    cell.IsCheckboxVisible = value;
                }

                RaisePropertyChanged(() => IsSelectionMode);
            }
        }

        public bool WillSaveAllPasswords
        {
            get => _willSaveAllPasswords;
            set
            {
                _willSaveAllPasswords = value;
                RaisePropertyChanged(() => WillSaveAllPasswords);
            }
        }
        private MvxCommand _willSaveAllPasswordsCommand;

        public MvxCommand WillSaveAllPasswordsCommand
        {
            get
            {
                // Each read of this property builds a new command.
                _willSaveAllPasswordsCommand = new MvxCommand(async () =>
                {
                    RememberDataDto dto = new RememberDataDto();

                    var res = false;
                    // A false value means password saving is being turned off. That path asks for
                    // confirmation first, because it erases the stored passwords.
                    if (!WillSaveAllPasswords)
                    {
                        CrossDialogsService.Confirm(new AcrConfirmConfig()
                        {
                            CancelText = Translations.TRANSLATIONS[Translations.CANCEL],
                            Title = Translations.TRANSLATIONS[Translations.WARNING],
                            Message = Translations.TRANSLATIONS[Translations.THIS_ACTION_WILL_DELETE_ALL_SAVED_PASSWORDS],
                            OnAction = async (confirm) =>
                            {
                                // Cancelling sets the value back to true, so the switch again
                                // matches the configuration, which stays unsaved.
                                if (!confirm)
                                {
                                    WillSaveAllPasswords = true;
                                    return;
                                }

                                //Delete saved passwords
                                for (int i = 0; i < _clients.Count; i++)
                                {
                                    // Passwords are cleared in _clients, the full list, so clients
                                    // hidden by a filter lose theirs too.
                                    _clients[i].Password = "";
                                }

                                // The client list is written back to _path, the file it was read
                                // from, as delete operations do.
                                dto.Path = _path;
                                dto.Data = _clients;
                                res = (bool)await _saveInLocalStorage.Execute(dto);

                                // The configuration is saved after the clients and stores the
                                // false value. The same dto object is reused, so its Path and Data
                                // are overwritten.
                                dto.Path = "app_configuration.json";
                                _appConfiguration.WillSaveAllPasswords = WillSaveAllPasswords;
                                dto.Data = _appConfiguration;
                                res = (bool)await _saveInLocalStorage.Execute(dto);
                            }
                        });
                    }
                    else
                    {
                        // Turning saving on only stores the flag. No client data changes.
                        dto.Path = "app_configuration.json";
                        _appConfiguration.WillSaveAllPasswords = WillSaveAllPasswords;
                        dto.Data = _appConfiguration;
                        res = (bool)await _saveInLocalStorage.Execute(dto);
                    }
                });

                return _willSaveAllPasswordsCommand;
            }
        }

        private MvxCommand<CellForStoredPanels> _selectPanelCommand;

        public MvxCommand<CellForStoredPanels> SelectPanelCommand
        {
            get
            {
                // Toggles selection mode. On entering it, the tapped panel becomes selected, and
                // with a single panel that means all are selected, so IsAllSelected turns on.
                // Leaving selection mode hides the checkboxes but does not clear IsSelected on the
                // cells.
                _selectPanelCommand = new MvxCommand<CellForStoredPanels>((panel) =>
                {

                    if (!IsSelectionMode)
                    {
                        IsSelectionMode = true;
                        if (panel != null)
                        {
                            panel.IsSelected = true;
                        }


                        if (StoredPanelsCells.Where(cell => cell.IsSelected == true).Count() == StoredPanelsCells.Count)
                        {
                            IsAllSelected = true;
                        }
                    }
                    else
                    {
                        IsSelectionMode = false;
                    }
                });

                return _selectPanelCommand;
            }
        }

        public bool IsAllSelected
        {
            get => _isAllSelected;
            set
            {
                _isAllSelected = value;
                RaisePropertyChanged(() => IsAllSelected);
            }
        }

        private bool _isAllSelected;
        private MvxCommand<CellForStoredPanels> _selectAllCommand;

        public MvxCommand<CellForStoredPanels> SelectAllCommand
        {
            get
            {
                // Copies the current IsAllSelected value to every cell.
                _selectAllCommand = new MvxCommand<CellForStoredPanels>((panel) =>
                {
                    foreach (CellForStoredPanels storedPanel in StoredPanelsCells)
                    {
                        storedPanel.IsSelected = IsAllSelected;
                    }
                });

                return _selectAllCommand;
            }
        }

        private MvxCommand<CellForStoredPanels> _goToLoginCommand;

        public MvxCommand<CellForStoredPanels> GoToLoginCommand
        {
            get
            {
                _goToLoginCommand = new MvxCommand<CellForStoredPanels>((panel) =>
                {
                    // Outside selection mode, a tap opens login through the cell's own command
                    // built in LoadCellsVMs. Inside it, the tap toggles the cell's selection.
                    if (!IsSelectionMode)
                    {
                        panel.GoToLoginCommand.Execute();
                    }
                    else
                    {
                        panel.IsSelected = !panel.IsSelected;

                        // Deselecting the last selected cell leaves selection mode.
                        if (StoredPanelsCells.Where(cell => cell.IsSelected == true).Count() <= 0)
                        {
                            IsSelectionMode = false;
                        }

                        // For example, 3 of 3 cells selected sets IsAllSelected, and 2 of 3 clears
                        // it.
                        if (StoredPanelsCells.Where(cell => cell.IsSelected == true).Count() == StoredPanelsCells.Count)
                        {
                            IsAllSelected = true;
                        }
                        else
                        {
                            IsAllSelected = false;
                        }
                    }
                });

                return _goToLoginCommand;
            }
        }

        /// <summary>
        /// Builds one cell per client in _clientsCopy, in order, after resetting IsAllSelected and
        /// the error state.
        /// </summary>
        public async Task<ObservableCollection<CellForStoredPanels>> LoadCellsVMs()
        {
            List<CellForStoredPanels> storedPanels = new List<CellForStoredPanels>();

            DisplayError = false;

            IsAllSelected = false;

            // With no clients to show, the error text is set and an empty collection is returned.
            if (_clientsCopy == null || _clientsCopy.Count <= 0)
            {
                DisplayError = true;
                ErrorMessage = Translations.TRANSLATIONS[Translations.NO_DATA];
                return new ObservableCollection<CellForStoredPanels>(storedPanels);
            }

            foreach (ClientDto client in _clientsCopy)
            {
                // ConnectionMode decides the identifier shown: 0 shows Ip, 1 shows Account, and
                // any other value shows Mac. A null or empty model is shown as "-".
                var mac = client.Mac;
                if (client.ConnectionMode == 0)
                {
                    mac = client.Ip;
                }
                else if (client.ConnectionMode == 1)
                {
                    mac = client.Account;
                }

                storedPanels.Add(new CellForStoredPanels()
                {
                    PanelName = client.Name,
                    PanelModel = client.Model == null || client.Model == "" ? "-" : client.Model,
                    PanelMac = mac,
                    IsCheckboxVisible = IsSelectionMode,
                    GoToLoginCommand = new MvxCommand(async () =>
                    {
                        // The login screen receives the client serialized, not the object itself.
                        this.NavigationService.Navigate<LoginViewModel, DetailParameters>(new DetailParameters()
                        {
                            SerializedObject = (string)await _serializeObjectUseCase.Execute(client)
                        });
                    }),
                    EditPanelCommand = new MvxCommand(async () =>
                    {
                        // The index is looked up in the full _clients list when the command runs,
                        // not taken from the cell's position, so it stays correct under any filter
                        // or sort. The whole list is sent serialized along with the storage key.
                        DetailParameters parameters = new DetailParameters()
                        {
                            Index = _clients.IndexOf(client),
                            Name = _path,
                            SerializedObject = (string)await _serializeObjectUseCase.Execute(_clients)
                        };
                        GoToAddPanelView(parameters);
                    }),
                    DeletePanelCommand = new MvxCommand(() =>
                    {
                        // Uses the same lookup, because DeletePanel indexes into _clients.
                        DeletePanel(_clients.IndexOf(client));
                    }),
                    SelectPanel = new MvxCommand<CellForStoredPanels>((async (cell) =>
                    {
                       // Recounts the selected cells to update IsAllSelected.
                       SelectPanelByCheckBox(cell);
                    }))
                });
            }

            return new ObservableCollection<CellForStoredPanels>(storedPanels);
        }

        /// <summary>
        /// The result depends only on how many cells are selected: all of them sets IsAllSelected,
        /// and anything fewer clears it.
        /// </summary>
        public void SelectPanelByCheckBox(CellForStoredPanels cell)
        {
            if (StoredPanelsCells.Where(panel => panel.IsSelected == true).Count() == StoredPanelsCells.Count)
            {
                IsAllSelected = true;
            }
            else
            {
                IsAllSelected = false;
            }
        }

        private IMvxCommand _addPanel;
        public IMvxCommand AddPanel
        {
            get
            {
                // A new panel gets only the storage key, with no Index and no serialized list.
                _addPanel = new MvxCommand(async () => await GoToAddPanelView(new DetailParameters()
                {
                    Name = _path,
                }));
                return _addPanel;
            }
        }

        public async Task GoToAddPanelView(DetailParameters parameters = null)
        {
            this.NavigationService.Navigate<AddPanelViewModel, DetailParameters>(parameters);
        }

        private IMvxCommand _deleteAllCommand;
        public IMvxCommand DeleteAllCommand
        {
            get
            {
                _deleteAllCommand = new MvxCommand(async () =>
                    await DeleteAll());
                return _deleteAllCommand;
            }
        }

        /// <summary>
        /// Deletes every selected client after confirmation, saves the list, and rebuilds the
        /// filters and the view.
        /// </summary>
        private async Task DeleteAll()
        {
            // With nothing selected, an alert is shown and nothing is deleted.
            if (StoredPanelsCells.Where(cell => cell.IsSelected == true).Count() <= 0)
            {
                CrossDialogsService.ShowAlert(new AcrAlertConfig()
                {
                    Message = WordsAndPhrases.NenhumIndiceSelecionado
                });
                return;
            }

            CrossDialogsService.Confirm(new AcrConfirmConfig()
            {
                Title = Translations.TRANSLATIONS[Translations.WARNING],
                Message = Translations.TRANSLATIONS[Translations.DELETE_SELECTED_PANELS],
                OkText = WordsAndPhrases.Sim,
                CancelText = WordsAndPhrases.Nao,
                OnAction = async (confirmed) =>
                {
                    if (confirmed)
                    {
                        // A selected cell's position equals its client's position in _clientsCopy,
                        // because the cells were built from that list in order.
                        List<int> indexes = new List<int>();
                        foreach (CellForStoredPanels panel in StoredPanelsCells)
                        {
                            if (panel.IsSelected)
                                indexes.Add(StoredPanelsCells.IndexOf(panel));
                        }

                        // Descending order matters while _clientsCopy is still the same list as
                        // _clients, as it is after Initialize, because removing from _clients then
                        // shrinks _clientsCopy too. With cells 1 and 3 selected, removing 3 first
                        // leaves item 1 in place. In ascending order, removing 1 would shift the
                        // old item 3 down to 2.
                        indexes.Sort((a, b) => b.CompareTo(a));

                        foreach (int index in indexes)
                        {
                            if (index >= 0 && index < _clients.Count)
                            {
                                // Remove finds the client by equality in the full list, so it is
                                // removed wherever it sits there.
                                _clients.Remove(_clientsCopy[index]);
                            }
                        }

                        var dto = new RememberDataDto();
                        dto.Path = this._path;
                        dto.Data = _clients;
                        // Filters and cells are rebuilt only when the save returns true.
                        // LoadSupportedPanels contains no await, so it finishes before SortByModel
                        // reads _selectedModels, and every model is selected again.
                        if ((bool)await _saveInLocalStorage.Execute(dto))
                        {
                            LoadSupportedPanels();
                            SortByModel();
                        }
                    }
                }
            });
        }

        /// <summary>
        /// index points into _clients, and that client's name is shown in the confirmation dialog.
        /// </summary>
        public async Task DeletePanel(int index)
        {
            CrossDialogsService.Confirm(new AcrConfirmConfig()
            {
                Title = Translations.TRANSLATIONS[Translations.DELETE_ALARM_PANEL_QUESTION],
                Message = _clients[index].Name,
                OkText = WordsAndPhrases.Sim,
                CancelText = WordsAndPhrases.Nao,
                OnAction = async (confirmed) =>
                {
                    if (confirmed)
                    {
                        // The client is removed in memory before the save. The view is rebuilt
                        // only when the save returns true.
                        _clients.RemoveAt(index);

                        var dto = new RememberDataDto();
                        dto.Path = this._path;
                        dto.Data = _clients;
                        if ((bool)await _saveInLocalStorage.Execute(dto))
                        {
                            LoadSupportedPanels();
                            SortByModel();
                        }
                    }
                }
            });
        }

        private bool _isSortedAz = false;
        /// <summary>
        /// Toggles between two orders. The first call sorts the current view by Name, ascending.
        /// The next call rebuilds the view in stored order through SortByModel.
        /// </summary>
        public void SortAz()
        {
            if (!_isSortedAz)
            {
                _isSortedAz = true;
                // Sorting applies to the already filtered and searched _clientsCopy, so the
                // filters are kept.
                _clientsCopy = _clientsCopy.OrderBy((e) => e.Name).ToList();
                ReloadData();
            }
            else
            {
                SortByModel();
                _isSortedAz = false;
            }
        }

        public void SortByModel()
        {
            // Collects the keys whose flag is true. For example, {A: true, B: false} gives [A].
            var selectedModels = _selectedModels.Where((e) => e.Value == true).Select((pair) => pair.Key).ToList();

            // Null models compare as "", which matches the key LoadSupportedPanels uses. Search
            // then repeats this filter and adds the text match.
            _clientsCopy = _clients.Where((client) => selectedModels.Contains(client.Model ?? "")).ToList();

            Search(_searchText);
        }

        /// <summary>
        /// Stores the text so SortByModel can apply it again later.
        /// </summary>
        public void Search(string searchText)
        {
            _searchText = searchText;

            var selectedModels = _selectedModels.Where((e) => e.Value == true).Select((pair) => pair.Key).ToList();

            // Starts over from _clients, so shortening the search widens the results again. Going
            // from "AB" to "A" brings back clients that match only "A".
            _clientsCopy = _clients.Where((client) => selectedModels.Contains(client.Model ?? "")).ToList();

            // ToUpper on both sides gives a case-insensitive match. A null Model is skipped; a null
            // Name or Mac throws here.
            searchText = searchText.ToUpper();

            _clientsCopy = _clientsCopy.Where(e => e.Name.ToUpper().Contains(searchText) ||
                                         (e.Model != null && e.Model.ToUpper().Contains(searchText)) ||
                                         e.Mac.ToUpper().Contains(searchText)
            ).ToList();

            // Rebuilds the cells from the new _clientsCopy.
            ReloadData();
        }
    }
}
