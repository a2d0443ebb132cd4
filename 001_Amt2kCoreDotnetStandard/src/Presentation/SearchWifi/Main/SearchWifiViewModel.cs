/*
 * Lets the user pick one of the device's Wi-Fi access points. Prepare first disconnects from the
 * device. The view supplies found networks to LoadCellVMs, which builds radio-button cells, or a
 * refresh cell when the list is empty. After repeated empty results it offers manual Wi-Fi
 * settings instead. The view and this model talk through one MvxInteraction: the model raises an
 * InteractionViewModel with a message such as "CONNECT" or "REFRESH", and the view answers through
 * its Action, where "OK" hides the loading dialog. Saving passes the selected network to
 * ConnectToSelreno. That method merges it into the stored client data and publishes it on the
 * central service.
 */
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Dto.Selreno;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;
using Amt2k.Core.DotnetStandard.Infra.UrlManager;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.ListWiFi;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.ManualConfiguration;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.SearchWifi.Main
{
    public class SearchWifiViewModel : BaseViewModel
    {
        /// <summary>
        /// There is a single interaction instance for the view to subscribe to. Each Raise delivers
        /// a request that the view answers through the request's Action.
        /// </summary>
        private MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();

        public IMvxInteraction<InteractionViewModel> Interaction => _interaction;

        private bool _showHelp = true;
        public bool ShowHelp
        {
            get { return _showHelp; }
            set
            {
                _showHelp = value;
                // The change is raised on every set, even when the value is the same.
                RaisePropertyChanged(() => ShowHelp);
            }
        }

        private System.Windows.Input.ICommand _helpCommand;
        public bool willConfigure = false;

        /// <summary>
        /// Counts empty results and is never reset when networks are found. Successive empty calls
        /// go 0 to 1, then 1 to 2, and the third sees 2, shows the dialog and resets to 0.
        /// </summary>
        private int _errors = 0;

        private IManageUrl _manageUrl;

        private UseCase _disconnectSelrenoUseCase;
        private UseCase _saveDataInLocalStorageUseCase;
        private UseCase _readDataInLocalStorageUseCase;
        private ICentralService _centralService;
        private IJsonSerializer _jsonSerializer;

        public SearchWifiViewModel()
        {

            Title = Translations.TRANSLATIONS[Translations.SEARCH_ELECTRIFIER];
            ShowCustomBottomBar = false;
            CustomBottomBarText = WordsAndPhrases.Connect;

            _manageUrl = new ManageUrlImpl();

            _jsonSerializer = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            var repo = new SearchWiFiRepositoryImpl();
            _disconnectSelrenoUseCase = new DisconnectSelrenoUseCase(repo);

            var repository = new StoredDataRepository();
            _readDataInLocalStorageUseCase = new ReadStoredDataUseCase(repository);
            _saveDataInLocalStorageUseCase = new SaveStoredDataUseCase(repository);
        }

        public override async void Prepare()
        {
           // Execute is not awaited, so Prepare returns before the disconnect finishes, and any
           // failure goes unobserved here.
           _disconnectSelrenoUseCase.Execute(null);
        }

        public System.Windows.Input.ICommand HelpCommand
        {
            get
            {
                // A new command is built on each read. Languages other than "pt" and "en" get the
                // third manual.
                _helpCommand = new MvxCommand(async () => {

                    if (Language == "pt")
                    {
                        _manageUrl.Open("https://manuals.example/files/Manual_SELRENO_6012_NET_pt.pdf");
                    }
                    else if (Language == "en")
                    {
                        _manageUrl.Open("https://manuals.example/files/Manual_SELRENO_6012_NET_en.pdf");
                    }
                    else
                    {
                        _manageUrl.Open("https://manuals.example/files/Manual_SELRENO_6012_NET_es.pdf");
                    }
                });
                return _helpCommand;
            }
        }

        private System.Windows.Input.ICommand _bottomBarSaveChangesCommand;
        public System.Windows.Input.ICommand SaveChangesCommand
        {
            get
            {

                _bottomBarSaveChangesCommand = new MvxCommand(async () => {

                    // Takes the first cell whose ItemValue parses as true. Text other than
                    // "true"/"false" counts as not selected, and with no selected cell nothing happens.
                    var selectedCell = CellsVMs.ToList().Find(item => bool.TryParse(item.ItemValue, out var isSelected) && isSelected);
                    if (selectedCell == null)
                    {
                        return;
                    }
                    var cellSelected = selectedCell.CellDisplayText;

                    // ConnectToSelreno is async void and not awaited. The "CONNECT" request can
                    // therefore reach the view while the stored data is still being read or
                    // written.
                    ConnectToSelreno(cellSelected);
                    var vm = new InteractionViewModel
                    {
                        Action = async (data) =>
                        {
                            // Only an "OK" answer from the view closes the loading dialog. Any
                            // other answer leaves it as it is.
                            if (data == "OK")
                            {
                                this.CrossDialogsService.HideLoading();
                            }
                        },
                        Message = "CONNECT"
                    };
                    _interaction.Raise(vm);

                });
                return _bottomBarSaveChangesCommand;
            }
        }

        public async Task<ObservableCollection<CellViewModel>> LoadCellVMs(List<WifiModel> wifis)
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            // Hiding the dialog here closes the one shown by RefreshWiFi as soon as a new list
            // arrives, whether or not it is empty.
            CrossDialogsService.HideLoading();

            if (wifis.Count <= 0)
            {
                // The refresh cell carries the refresh key as an Image item with a drawable. Its
                // tap starts RefreshWiFi.
                Item item = new Item
                {
                    Key = ItemKeys.REFRESH,
                    TargetType = ItemType.Image,
                    Value = "a"
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = Translations.TRANSLATIONS[Translations.NO_ELECTRIFIERS_FOUND] + "\n" + Translations.TRANSLATIONS[Translations.CHECK_WIFI_CONNECTION],
                    DrawablePath = "@drawable/sync_48px",
                    ItemCommand = new MvxCommand<CellViewModel>(async (cell) =>
                    {
                        RefreshWiFi();
                    })
                });
                if (_errors == 2)
                {
                    _errors = 0;

                    CrossDialogsService.HideLoading();
                    // The confirm dialog replaces the refresh prompt on this call. The refresh
                    // cell is still returned, so the list stays usable.
                    CrossDialogsService.Confirm(new AcrConfirmConfig
                    {
                        Message = Translations.TRANSLATIONS[Translations.NO_ELECTRIFIERS_FOUND] + "\n" + Translations.TRANSLATIONS[Translations.CONNECT_TO_WIFI_MANUALLY] + "\n" + Translations.TRANSLATIONS[Translations.SELRENO_WIFI_OBS],
                        OkText = Translations.TRANSLATIONS[Translations.WIFI_SETTINGS],
                        OnAction = (did) =>
                        {
                            // Manual settings are requested from the view only when the user
                            // confirms.
                            if (did)
                            {
                                // Message carries the translation key itself, not its translated
                                // text. The Action ignores the view's answer.
                                var vm = new InteractionViewModel
                                {
                                    Action = (data) =>
                                    {
                                    },
                                    Message = Translations.CONNECT_TO_WIFI_MANUALLY
                                };

                                _interaction.Raise(vm);
                            }
                        }
                    });
                    return new ObservableCollection<CellViewModel>(cells);
                }
                else
                {
                    _errors++;
                    return new ObservableCollection<CellViewModel>(cells);
                }
            }

            foreach (WifiModel wifi in wifis)
            {
                Item item = new Item
                {
                    Value = wifi.Selected.ToString(),
                    Key = ItemKeys.WIFI_SSID_FOUND,
                    TargetType = ItemType.RadioButton
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = wifi.Ssid,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // CheckRadioButton's result replaces the captured local list. The
                        // collection returned to the caller is a separate copy.
                        cells = CheckRadioButton(cells);
                        // The toggle matches text exactly: "true" becomes "false", and any other
                        // text, including capitalized forms, becomes "true". SaveChangesCommand
                        // reads the value with bool.TryParse, which ignores case.
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";

                        // This public flag decides whether a tap also opens manual configuration
                        // for the network. Without it the tap only changes the selection.
                        if (willConfigure)
                        {
                            NavigationService.Navigate<ManualConfigurationViewModel, DetailParameters>(new DetailParameters
                            {
                                Index = 0,
                                Name = wifi.Ssid,
                                NameAux = Translations.TRANSLATIONS[Translations.WIFI_SETTINGS]
                            });
                        }

                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        public async Task Skip()
        {
            await NavigationService.Navigate<ListSelrenoWifiScanViewModel, DetailParameters>(null);
        }

        public async void RefreshWiFi()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            // The view is asked to rescan only after a 2-second pause with the loading dialog
            // showing.
            await Task.Delay(2000);
            var vm = new InteractionViewModel
            {
                Action = async (data) =>
                {
                    if (data == "OK")
                    {
                        this.CrossDialogsService.HideLoading();
                    }
                },
                Message = "REFRESH"
            };
            _interaction.Raise(vm);
        }

        public async void ConnectToSelreno(string ssid = "")
        {
            try
            {
                // Saved client data is read from "remember_data.json". Null or empty text starts a
                // fresh ClientDto, so fields that were never saved keep their defaults.
                var responseReadJson = (string)await _readDataInLocalStorageUseCase.Execute("remember_data.json");
                ClientDto dto;
                if (responseReadJson == null || responseReadJson == "")
                {
                    dto = new ClientDto();
                }
                else
                {
                    dto = _jsonSerializer.DeserializeObject<ClientDto>(responseReadJson);
                }


                // The identifier comes from the network name with the prefix and quote characters
                // removed. For example, "WiFiConnect_AB12" in quotes becomes AB12.
                dto.Mac = ssid
                    .Replace("WiFiConnect_", "")
                    .Replace("\"", "");
                dto.ConnectionMode = 2;
                // The client is built from the merged DTO plus fixed values for the remaining
                // parameters.
                var client = Client.Create(dto.Mac, dto.Ip, dto.IpReceiverIp, dto.Account, dto.Port, dto.Password, dto.ConnectionMode, dto.Model, 0, dto.Name, 10, 10, false);

                RememberDataDto q = new RememberDataDto();
                q.Path = "remember_data.json";
                q.Data = dto;

                // The central service gets the new client before the save runs, so it is already
                // switched even if saving then throws.
                _centralService.ConnectedAlarmPanel = client;
                // The whole DTO is written back to the same file, keeping the other saved fields
                // and the new identifier and mode.
                await _saveDataInLocalStorageUseCase.Execute(q);
            }
            catch (Exception ex)
            {

            }
        }

        public async void DisconnectSelreno()
        {
            try
            {
                // Unlike Prepare, this awaits the disconnect, so failures reach the catch block.
                await _disconnectSelrenoUseCase.Execute(null);
            }
            catch (Exception ex)
            {

            }
        }
    }
}
