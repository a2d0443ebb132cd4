/*
 * Backs a screen that lists client records read from local storage at the path passed to Prepare,
 * and lets the user search, sort, filter by model, open, edit, add and delete them. Initialize
 * must run after Prepare: it reads and deserializes the stored list into _clients, then builds the
 * list cells and the model filter cells. _clients holds the full stored list and _clientsCopy the
 * subset currently shown. Search, sort and the model filter each replace _clientsCopy and rebuild
 * every cell through ReloadData. A delete removes the entry and writes _clients back to the same
 * path.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using MvvmCross.Plugin.File;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Presentation.ManagePanels
{
    public class TabFragmentIpReceiverViewModel : BaseViewModel
    {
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


        private bool _displayError;

        public bool DisplayError
        {
            get => _displayError;
            set
            {
                _displayError = value;

                RaisePropertyChanged(() => DisplayError);
            }
        }


        /// <summary>
        /// _clients is the full list as stored, and _clientsCopy is what the cells show. After
        /// Initialize, an empty search or the second A-Z toggle, _clientsCopy is the same list
        /// object as _clients, not a copy.
        /// </summary>
        private List<ClientDto> _clients = new List<ClientDto>();
        private List<ClientDto> _clientsCopy = new List<ClientDto>();
        private bool _firstTime = true;
        private string _path;
        private UseCase _readFromLocalStorage;
        private UseCase _saveInLocalStorage;
        private UseCase _deserializeObjectUseCase;
        private UseCase _serializeObjectUseCase;
        private int _tabIndex;
        /// <summary>
        /// Maps each distinct model to whether its filter checkbox is ticked, with a null model
        /// stored under the empty string. SortByModel reads it.
        /// </summary>
        private Dictionary<string, bool> _selectedModels = new Dictionary<string, bool>();

        public TabFragmentIpReceiverViewModel()
        {
            ShowBottomBar = false;
            ShowFilter = true;
            _deserializeObjectUseCase = new DeserializeObjectUseCase<List<ClientDto>>(new JsonSerializerImpl());
            _serializeObjectUseCase = new SerializeObjectUseCase(new JsonSerializerImpl());
            var storedDataRepository = new StoredDataRepository();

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

        public override void Prepare(DetailParameters parameter)
        {
            base.Prepare(parameter);

            // The storage path comes from the parameter's Name. It is used both to read the list
            // here and to save it after a delete.
            _path = parameter.Name;
        }

        public override async Task Initialize()
        {
            Title = Translations.TRANSLATIONS[Translations.MANAGE_PANELS];
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            var serializedClientDto = (string)await _readFromLocalStorage.Execute(_path);

            _clients = (List<ClientDto>)await _deserializeObjectUseCase.Execute(serializedClientDto);

            // If deserialization yields null, an empty list lets the cells show the no-data
            // message instead of failing on a null list.
            if (_clients == null)
            {
                _clients = new List<ClientDto>();
            }

            _clientsCopy = _clients;

            // Both builders read _clientsCopy, so it has to be assigned before they run.
            await ReloadData();

            await LoadSupportedPanels();

            CrossDialogsService.HideLoading();

            FirstTime = false;
        }

        private async Task LoadSupportedPanels()
        {
            var oneTypeListCells = new List<CellForOneTypeListViewModel>();
            // The dictionary is rebuilt from scratch, so every model starts ticked again.
            _selectedModels = new Dictionary<string, bool>();

            // The all cell has to stay first, because each model cell's command updates it through
            // SupportedPanels[0].
            oneTypeListCells.Add(new CellForOneTypeListViewModel(new Item() //all
            {
                TargetType = ItemType.Flag,
                Key = ItemKeys.CANAL,
                Value = true.ToString()
            })
            {
                CellDisplayText = Translations.TRANSLATIONS[Translations.ALL],
                ItemCommand = new MvxCommand<CellForOneTypeListViewModel>(cell =>
                {
                    // The snapshot of keys keeps the loop independent of the dictionary it is
                    // writing to.
                    foreach (var type in _selectedModels.Keys.ToList())
                    {
                        _selectedModels[type] = cell.CheckboxIsChecked;
                    }

                    // This loop also gives the all cell's own checkbox the same state.
                    foreach (var supportedPanel in SupportedPanels)
                    {
                        supportedPanel.CheckboxIsChecked = cell.CheckboxIsChecked;
                    }
                    SortByModel();
                })
            });

            foreach (var client in _clientsCopy)
            {
                // Null models share the empty-string key, so all such clients form one filter
                // entry, while the cell text stays the raw model.
                var model = client.Model ?? "";
                // One cell per distinct model: models A, B, A and null give the all cell plus
                // cells for A, B and null, with three dictionary keys.
                if (_selectedModels.Keys.Contains(model))
                {
                    continue;
                }

                oneTypeListCells.Add(new CellForOneTypeListViewModel(new Item()
                {
                    TargetType = ItemType.Flag,
                    Key = ItemKeys.CANAL,
                    Value = true.ToString()
                })
                {
                    CellDisplayText = client.Model,
                    ItemCommand = new MvxCommand<CellForOneTypeListViewModel>(oneTypeCell =>
                    {
                        // model is captured per iteration, so each cell updates only its own key.
                        _selectedModels[model] = oneTypeCell.CheckboxIsChecked;

                        // The all box is cleared and then set again only when every model is
                        // ticked. With A and B both true it ends checked, and with B false it ends
                        // unchecked.
                        SupportedPanels[0].CheckboxIsChecked = false;
                        if (_selectedModels.Where(e => e.Value).Count() == _selectedModels.Count)
                        {
                            SupportedPanels[0].CheckboxIsChecked = true;
                        }
                        SortByModel();
                    })
                });

                _selectedModels.Add(model, true); // default
            }

            SupportedPanels = new ObservableCollection<CellForOneTypeListViewModel>(oneTypeListCells);
        }

        private async Task ReloadData()
        {
            StoredPanelsCells = await LoadCellsVMs();
        }

        public async Task<ObservableCollection<CellForStoredPanels>> LoadCellsVMs()
        {
            var list = new List<CellForStoredPanels>();

            // Reset first so an earlier no-data message does not stay visible after the list
            // refills.
            DisplayError = false;

            // An empty filter result, such as a search with no match, also shows the no-data
            // message.
            if (_clientsCopy == null || _clientsCopy.Count <= 0)
            {
                DisplayError = true;
                ErrorMessage = Translations.TRANSLATIONS[Translations.NO_DATA];
                return new ObservableCollection<CellForStoredPanels>(list);
            }

            foreach (var client in _clientsCopy)
            {
                list.Add(
                    new CellForStoredPanels()
                    {
                        PanelName = client.Name,
                        PanelModel = client.Model == null || client.Model == "" ? "-" : client.Model,
                        PanelMac = client.Account,

                        GoToLoginCommand = new MvxCommand(async () =>
                        {
                            // Only this one client is serialized for the login screen.
                            NavigationService.Navigate<LoginViewModel, DetailParameters>(
                                new DetailParameters()
                                { SerializedObject = (string)await _serializeObjectUseCase.Execute(client) });
                        }),

                        EditPanelCommand = new MvxCommand(async () =>
                        {
                            // The add view receives the whole stored list and this client's
                            // position in it, plus the storage path.
                            var parameters = new DetailParameters { Index = _clients.IndexOf(client), Name = _path };
                            // The position is taken in _clients rather than the shown
                            // _clientsCopy, so it matches the serialized list even while a search
                            // or sort is active.
                            parameters.SerializedObject = (string)await _serializeObjectUseCase.Execute(_clients);

                            GoToAddPanelView(parameters);
                        }),

                        DeletePanelCommand = new MvxCommand(() =>
                        {
                            // The position is looked up when the command runs, in the currently
                            // shown list, which is the list DeletePanel indexes.
                            DeletePanel(_clientsCopy.IndexOf(client));
                        })
                    });
            }

            return new ObservableCollection<CellForStoredPanels>(list);
        }

        private IMvxCommand _addPanel;

        public IMvxCommand AddPanel
        {
            get
            {
                // Each read of the property builds a new command. The add screen gets only the
                // path, with no list or index.
                _addPanel = new MvxCommand(async () =>
                {
                    await GoToAddPanelView(new DetailParameters { Name = _path });
                });
                return _addPanel;
            }
        }

        public async Task GoToAddPanelView(DetailParameters parameters = null)
        {
            NavigationService.Navigate<AddPanelViewModel, DetailParameters>(parameters);
        }

        public async Task DeletePanel(int index)
        {

            // index refers to _clientsCopy and is read once for the dialog message and again when
            // the user answers.
            CrossDialogsService.Confirm(new AcrConfirmConfig()
            {
                Title = Translations.TRANSLATIONS[Translations.DELETE_ALARM_PANEL_QUESTION],
                Message = _clientsCopy[index].Name,
                OkText = WordsAndPhrases.Sim,
                CancelText = WordsAndPhrases.Nao,
                OnAction = async (bool confirmed) =>
                {

                    if (confirmed)
                    {
                        // The list saved below is the full stored one, _clients.
                        var removedClient = _clientsCopy[index];
                        // When both fields refer to the same list, RemoveAt has already taken the
                        // entry out and Remove finds no further occurrence. When they differ,
                        // Remove takes it out of the full list.
                        _clientsCopy.RemoveAt(index);
                        _clients.Remove(removedClient);
                        var dto = new RememberDataDto();
                        dto.Path = _path;
                        dto.Data = _clients;

                        // The cells are rebuilt only if the save reports success.
                        if ((bool)await _saveInLocalStorage.Execute(dto))
                        {
                            ReloadData();
                        }
                    }
                }
            });
        }

        private bool _isSortedAz;

        /// <summary>
        /// Each call toggles the order. For names C, A, B, the first call shows A, B, C, and the
        /// second shows the full stored order C, A, B, which drops any search or model filter.
        /// </summary>
        public void SortAz()
        {
            if (!_isSortedAz)
            {
                // This sorts the currently shown subset, so an active search or model filter is
                // kept.
                _clientsCopy = _clientsCopy.OrderBy(e => e.Name).ToList();
                _isSortedAz = true;
            }
            else
            {
                _clientsCopy = _clients;
                _isSortedAz = false;
            }

            ReloadData();
        }

        public void SortByModel()
        {
            // With {A: true, B: false, "": true}, clients whose model is A or null are kept and
            // those with B are hidden.
            var selectedModels = _selectedModels.Where(e => e.Value).Select(pair => pair.Key).ToList();

            // This filters from the full list, so any A-Z ordering or search result is replaced by
            // the stored order.
            _clientsCopy = _clients.Where(client => selectedModels.Contains(client.Model ?? "")).ToList();

            ReloadData();
        }

        public void Search(string searchText)
        {
            if (string.IsNullOrEmpty(searchText))
            {
                _clientsCopy = _clients;
            }
            else
            {
                // Upper-casing both sides makes the match case-insensitive. A hit in the name, the
                // model or the Mac is enough, and a null model is skipped.
                searchText = searchText.ToUpper();
                _clientsCopy = _clients.Where(e => e.Name.ToUpper().Contains(searchText) ||
                (e.Model != null && e.Model.ToUpper().Contains(searchText)) ||
                e.Mac.ToUpper().Contains(searchText)).ToList();
            }

            ReloadData();
        }
    }
}
