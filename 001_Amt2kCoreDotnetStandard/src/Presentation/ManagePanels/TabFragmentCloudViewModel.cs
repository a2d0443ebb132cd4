/*
 * Shows client records kept in local storage under a path given at navigation, with model filter
 * checkboxes, a name sort, a text search, and commands to open, edit or delete each record.
 * Prepare must run before Initialize. Initialize reads and deserializes the list into _clients,
 * points _clientsCopy at that same list, and builds both the record cells and the filter cells.
 * _clients is the full list that gets saved, and _clientsCopy is the list shown; sorting,
 * filtering and search replace _clientsCopy with new lists derived from _clients. Each sort,
 * filter or search, and each delete whose save succeeds, ends with ReloadData, which rebuilds
 * every record cell from _clientsCopy.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.ManagePanels
{
    public class TabFragmentCloudViewModel : BaseViewModel
    {
        private ObservableCollection<CellForStoredPanels> _storedPanelsCells;
        private ObservableCollection<CellForOneTypeListViewModel> _supportedPanels = new ObservableCollection<CellForOneTypeListViewModel>();
        public ObservableCollection<CellForStoredPanels> StoredPanelsCells
        {
            get => _storedPanelsCells;
            set
            {
                _storedPanelsCells = value;
                RaisePropertyChanged(() => StoredPanelsCells);
            }
        }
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

        private string _path;
        /// <summary>
        /// The use cases return object, so every call site casts the result to the type it expects
        /// (string, list or bool).
        /// </summary>
        private UseCase _readFromLocalStorage;
        private UseCase _saveInLocalStorage;
        private UseCase _deserializeObjectUseCase;
        private UseCase _serializeObjectUseCase;
        /// <summary>
        /// _clients is the full list read from and saved to storage; _clientsCopy is the shown
        /// list, either the same object as _clients or a new filtered or sorted list built from it.
        /// </summary>
        private List<Domain.Dto.ClientDto> _clients = new List<Domain.Dto.ClientDto>();
        private List<Domain.Dto.ClientDto> _clientsCopy = new List<Domain.Dto.ClientDto>();

        private bool _firstTime = true;
        /// <summary>
        /// Maps each model name to whether its filter checkbox is ticked, with a null model stored
        /// under the empty string; SortByModel keeps only records whose model is ticked.
        /// </summary>
        private Dictionary<string, bool> _selectedModels = new Dictionary<string, bool>();

        public TabFragmentCloudViewModel()
        {
            ShowBottomBar = false;
            ShowFilter = true;

            _deserializeObjectUseCase = new DeserializeObjectUseCase<List<Domain.Dto.ClientDto>>(new JsonSerializerImpl());
            _serializeObjectUseCase = new SerializeObjectUseCase(new JsonSerializerImpl());

            IStoredDataRepository repository = new StoredDataRepository();
            _readFromLocalStorage = new ReadStoredDataUseCase(repository);
            _saveInLocalStorage = new SaveStoredDataUseCase(repository);
        }

        public bool FirstTime
        {
            get => _firstTime;
            set => _firstTime = value;
        }

        private int _tabIndex;
        public int TabIndex
        {
            get => _tabIndex;
            set => _tabIndex = value;
        }


        public override void Prepare(DetailParameters parameter)
        {
            base.Prepare(parameter);
            // _path is the storage key used to read the list in Initialize and to save it after a
            // delete; it is also passed to the add and edit screens.
            _path = parameter.Name;
        }

        public override async Task Initialize()
        {
            Title = Translations.TRANSLATIONS[Translations.MANAGE_PANELS];

            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            string savedList = (string)await _readFromLocalStorage.Execute(_path);
            _clients = (List<Domain.Dto.ClientDto>)await _deserializeObjectUseCase.Execute(savedList);
            // A null deserialization result becomes an empty list so later code can iterate it;
            // with no records, LoadCellsVMs shows the no-data message.
            if (_clients == null)
            {
                _clients = new List<Domain.Dto.ClientDto>();
            }
            // Both fields now refer to one list, which DeletePanel detects with ReferenceEquals so
            // it does not remove a record twice.
            _clientsCopy = _clients;
            await ReloadData();


            // Filter cells are built after loading because there is one cell per distinct model in
            // _clientsCopy, which at this point holds every record.
            await LoadSupportedPanels();
            CrossDialogsService.HideLoading();

            FirstTime = false;
        }

        private async Task LoadSupportedPanels()
        {
            List<CellForOneTypeListViewModel> cells = new List<CellForOneTypeListViewModel>();

            _selectedModels = new Dictionary<string, bool>();

            // This first cell is the all toggle, which the per-model commands reach as
            // SupportedPanels[0].
            cells.Add(new CellForOneTypeListViewModel(new Item { TargetType = ItemType.Flag, Key = ItemKeys.CANAL, Value = true.ToString() })
            {
                CellDisplayText = Translations.TRANSLATIONS[Translations.ALL],
                ItemCommand = new MvxCommand<CellForOneTypeListViewModel>((cell) =>
                {
                    // ToList takes a snapshot of the keys, so writing the dictionary inside the
                    // loop does not disturb the enumeration.
                    foreach (string modelName in _selectedModels.Keys.ToList())
                    {
                        _selectedModels[modelName] = cell.CheckboxIsChecked;
                    }

                    // This loop also sets the all cell itself, which already has that state.
                    foreach (var supportedPanel in SupportedPanels)
                    {
                        supportedPanel.CheckboxIsChecked = cell.CheckboxIsChecked;
                    }
                    SortByModel();
                })
            });

            // Example: records with models A, B, null and A give the cells All, A, B and one for
            // the empty key, and every model entry starts ticked.
            foreach (var client in _clientsCopy)
            {
                // Each command below captures its own modelKey, so each cell updates only its own
                // dictionary entry.
                string modelKey = client.Model ?? "";
                if (!_selectedModels.Keys.Contains(modelKey))
                {
                    cells.Add(new CellForOneTypeListViewModel(new Item { TargetType = ItemType.Flag, Key = ItemKeys.CANAL, Value = true.ToString() })
                    {
                        CellDisplayText = client.Model,
                        ItemCommand = new MvxCommand<CellForOneTypeListViewModel>((CellForOneTypeListViewModel oneTypeCell) =>
                        {
                            _selectedModels[modelKey] = oneTypeCell.CheckboxIsChecked;
                            // The all cell is unticked, then ticked again only if every model
                            // entry is true; for example, ticking the last unticked of three
                            // models turns it back on.
                            SupportedPanels[0].CheckboxIsChecked = false;

                            if (_selectedModels.Where(e => e.Value).Count() == _selectedModels.Count)
                            {
                                SupportedPanels[0].CheckboxIsChecked = true;
                            }

                            SortByModel();
                        })
                    });
                    // The key is added after its cell, so the Contains check skips later records
                    // with the same model.
                    _selectedModels.Add(modelKey, true);
                }
            }

            SupportedPanels = new ObservableCollection<CellForOneTypeListViewModel>(cells);
        }

        private async Task ReloadData()
        {
            StoredPanelsCells = await LoadCellsVMs();
        }

        public async Task<ObservableCollection<CellForStoredPanels>> LoadCellsVMs()
        {
            var cellList = new List<CellForStoredPanels>();
            DisplayError = false;

            // An empty view shows the no-data message and an empty list, whether nothing is stored
            // or a filter or search matches nothing.
            if (_clientsCopy == null || _clientsCopy.Count <= 0)
            {
                DisplayError = true;
                ErrorMessage = Translations.TRANSLATIONS[Translations.NO_DATA];
                return new ObservableCollection<CellForStoredPanels>(cellList);
            }

            foreach (var client in _clientsCopy)
            {
                // The model column shows a dash when the model is null or empty. Each command
                // captures its client object rather than a position, so positions are looked up
                // only when the command runs.
                cellList.Add(new CellForStoredPanels
                {
                    PanelName = client.Name,
                    PanelModel = client.Model == null || client.Model == "" ? "-" : client.Model,
                    PanelMac = client.Mac,

                    GoToLoginCommand = new MvxCommand(async () =>
                    {
                        // The login screen receives only this one record, serialized.
                        NavigationService.Navigate<Login.LoginViewModel, DetailParameters>(new DetailParameters
                        {
                            SerializedObject = (string)await _serializeObjectUseCase.Execute(client)
                        });
                    }),
                    EditPanelCommand = new MvxCommand(async () =>
                    {
                        // The index is looked up when the command runs, in the full _clients,
                        // which is sent along with that index and the storage path, so the save
                        // keeps panels hidden by a filter or search.
                        DetailParameters parameter = new DetailParameters
                        {
                            Index = _clients.IndexOf(client),
                            Name = _path,
                        };

                        parameter.SerializedObject = (string)await _serializeObjectUseCase.Execute(_clients);

                        GoToAddPanelView(parameter);
                    }),
                    DeletePanelCommand = new MvxCommand(() =>
                    {
                        // The position comes from _clientsCopy to match the shown list, while
                        // DeletePanel removes the same object from _clients by reference.
                        DeletePanel(_clientsCopy.IndexOf(client));
                    })
                });
            }

            return new ObservableCollection<CellForStoredPanels>(cellList);
        }

        public IMvxCommand AddPanel
        {
            get
            {
                // A new command is created on each read of this property.
                _addPanel = new MvxCommand(async () =>
                {
                    await GoToAddPanelView(new DetailParameters { Name = _path });
                });
                return _addPanel;
            }
        }

        IMvxCommand _addPanel;
        public async Task GoToAddPanelView(DetailParameters parameters = null)
        {
            // AddPanel calls this with only the path; the edit command passes the path, the index
            // and the serialized full list.
            NavigationService.Navigate<AddPanelViewModel, DetailParameters>(parameters);
        }

        public async Task DeletePanel(int index)
        {
            // The dialog shows the record's name, and nothing changes unless the user confirms.
            CrossDialogsService.Confirm(new Dialogs.Acr.AcrConfirmConfig()
            {
                Title = Translations.TRANSLATIONS[Translations.DELETE_ALARM_PANEL_QUESTION],
                Message = _clientsCopy[index].Name,
                OkText = WordsAndPhrases.Sim,
                CancelText = WordsAndPhrases.Nao,

                OnAction = async (confirmed) =>
                {
                    if (confirmed)
                    {
                        // The object is read before removal so it can be removed from _clients by
                        // reference when the lists differ; when they are the same list, RemoveAt
                        // has already removed it there.
                        var removedClient = _clientsCopy[index];
                        _clientsCopy.RemoveAt(index);
                        if (!ReferenceEquals(_clientsCopy, _clients))
                        {
                            _clients.Remove(removedClient);
                        }

                        // The full _clients list is saved, so records hidden by a filter or search
                        // are kept.
                        var toSave = new RememberDataDto
                        {
                            Path = _path,
                            Data = _clients
                        };

                        // Cells are rebuilt only when the save reports success; the filter cells
                        // and _selectedModels stay as they are.
                        if ((bool)await _saveInLocalStorage.Execute(toSave))
                        {
                            ReloadData();
                        }
                    }
                }
            });
        }

        bool _isSortedAz;
        public void SortAz()
        {
            // The first call sorts the current view by name and keeps any filter; the next call
            // sets the view back to the full, unsorted _clients, which also drops any model filter
            // or search.
            if (!_isSortedAz)
            {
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
            // Example: with A ticked and B unticked, only records with model A remain, and records
            // with a null model match only the empty-string entry.
            List<string> selectedModels = _selectedModels.Where(e => e.Value).Select(pair => pair.Key).ToList();

            // Filtering starts again from _clients, so a previous search or name sort is replaced.
            _clientsCopy = _clients.Where((client) => selectedModels.Contains(client.Model ?? "")).ToList();

            ReloadData();
        }

        public void Search(string searchText)
        {
            // An empty string resets to the full list. Other text is matched without regard to
            // case as a substring of the name, of the model when it is not null, or of the MAC;
            // for example, "ab" matches the name "Lab".
            if (searchText == "")
            {
                _clientsCopy = _clients;
            }
            else
            {
                searchText = searchText.ToUpper();
                // The search starts from _clients, so it replaces any model filter or name sort.
                _clientsCopy = _clients.Where(e => e.Name.ToUpper().Contains(searchText) || (e.Model != null && e.Model.ToUpper().Contains(searchText)) || e.Mac.ToUpper().Contains(searchText)).ToList();
            }

            ReloadData();
        }
    }
}
