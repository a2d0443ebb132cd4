/*
 * Lets the user set the Wi-Fi network name and password for the connected system and then connect
 * through the cloud path or directly over its access point. Prepare keeps the navigation
 * parameters and fills CellsVMs through LoadCellsVm, which either builds placeholder items (Index
 * 0) or loads the stored configuration through LoadData into the shared ethernetWrapper field.
 * ScanQrCode asks the view, through the interaction, to read a QR code and replaces the cells with
 * the network name and password it holds. The cloud command writes the edited cells back into that
 * same wrapper through UpdateData, then restarts the system and returns to login. The local
 * command logs in with a prompted master password.
 */
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Login;
using Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi;
using Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi.ListWiFi;
using Amt2k.Core.DotnetStandard.Dialogs;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.Progress;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.SearchWifi.ManualConfiguration
{
    public class ManualConfigurationViewModel : BaseViewModel
    {
        /// <summary>
        /// A view subscribed to this gets each request raised by ScanQrCode and hands the scanned
        /// text back through the request's Action.
        /// </summary>
        private MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();
        /// <summary>
        /// The two display flags below start true and are cleared only in Prepare for Index 0.
        /// Their setters raise no change notification, unlike the two button flags.
        /// </summary>
        private bool _willDisplaySearchWifi = true;
        private bool _willDisplayCheckSignalLevel = true;
        private bool _willDisplayConnectLocalButton = true;
        private bool _willDisplayConnectCloudButton = true;
        /// <summary>
        /// Kept from Prepare. LoadCellsVm reads Index from it, so Prepare must have stored it
        /// before any cells are loaded.
        /// </summary>
        private DetailParameters _parameters;
        private ICentralService _centralService;

        private ICommand _connectCloudCommand;
        private ICommand _connectLocalCommand;
        /// <summary>
        /// The three search-Wi-Fi use cases share one repository built in the constructor, while
        /// the two Ethernet/Wi-Fi config use cases each get a repository of their own.
        /// </summary>
        private UseCase _searchWiFiUseCase;
        private UseCase _sendRestartUseCase;
        private UseCase _disconnectSelrenoUseCase;
        private UseCase _loginUseCase;
        private UseCase _ethernetWifiConfigUseCase;
        private UseCase _saveEthernetWifiConfigUseCase;

        public IMvxInteraction<InteractionViewModel> Interaction => _interaction;

        public bool WillDisplaySearchWifi { get => _willDisplaySearchWifi; set => _willDisplaySearchWifi = value; }
        public bool WillDisplayCheckSignalLevel { get => _willDisplayCheckSignalLevel; set => _willDisplayCheckSignalLevel = value; }

        /// <summary>
        /// The setter notifies bindings, so the local-connect button hides as soon as Prepare
        /// clears it for Index 0.
        /// </summary>
        public bool WillDisplayConnectLocalButton
        {
            get => _willDisplayConnectLocalButton;
            set
            {
                _willDisplayConnectLocalButton = value;
                RaisePropertyChanged(() => WillDisplayConnectLocalButton);
            }
        }
        public bool WillDisplayConnectCloudButton
        {
            get => _willDisplayConnectCloudButton;
            set
            {
                _willDisplayConnectCloudButton = value;
                RaisePropertyChanged(() => WillDisplayConnectCloudButton);
            }
        }

        /// <summary>
        /// Every use case and repository is created here; only the central service comes from the
        /// caller. ethernetWrapper starts as an empty wrapper, so UpdateData has an object to fill
        /// even when nothing was loaded, as with Index 0.
        /// </summary>
        public ManualConfigurationViewModel(ICentralService centralService)
        {
            Title = WordsAndPhrases.SearchWifi;
            _centralService = centralService;

            ISearchWiFiRepository searchWiFiRepository = new SearchWiFiRepositoryImpl();
            _searchWiFiUseCase = new SearchWiFiListUseCase(searchWiFiRepository);
            _sendRestartUseCase = new SearchWifiSendRestartUseCase(searchWiFiRepository);
            _disconnectSelrenoUseCase = new DisconnectSelrenoUseCase(searchWiFiRepository);
            _loginUseCase = new SelrenoLocalIpConnection(new LoginRepository());
            _ethernetWifiConfigUseCase = new EthernetWifiConfigUseCase(new EthernetWifiConfigRepositoryImpl());
            _saveEthernetWifiConfigUseCase = new SaveEthernetWifiConfigUseCase(new EthernetWifiConfigRepositoryImpl());
            ethernetWrapper = new EthernetWrapper();
        }

        /// <summary>
        /// Because this is async void, the caller doesn't wait for it. The 200 ms delay runs before
        /// anything is set. Index 0 means a network was picked by name: the title becomes NameAux,
        /// and the signal check, search and local-connect controls are hidden.
        /// </summary>
        public override async void Prepare(DetailParameters parameter)
        {
            await Task.Delay(200);       
            this.Title = Translations.TRANSLATIONS[Translations.MANUAL_SETTINGS];
            _parameters = parameter;
            if (_parameters.Index == 0)
            {
                this.Title = _parameters.NameAux;
                WillDisplayCheckSignalLevel = false;
                WillDisplayConnectLocalButton = false;
                WillDisplaySearchWifi = false;
            }
            // If loading failed, LoadCellsVm has already navigated away and returns null, which is
            // then stored here.
            CellsVMs = await LoadCellsVm();
        }

        /// <summary>
        /// Each read of this property builds a new command. On tap it refuses to go on if either of
        /// the first two cells holds an empty string, and shows an error for 3 seconds.
        /// </summary>
        public ICommand ConnectCloudCommand
        {
            get
            {
                _connectCloudCommand = new MvxCommand(async () =>
                {
                    if (CellsVMs[0].ItemValue == "" || CellsVMs[1].ItemValue == "")
                    {
                        this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.ERROR], 3000);
                        return;
                    }
                    // Settings are saved before the restart; UpdateData shows its own errors, and
                    // the restart goes ahead even if saving failed.
                    await UpdateData();
                    this.CrossDialogsService.ShowLoading(WordsAndPhrases.ReconectandoAguarde);
                    await _sendRestartUseCase.Execute(null);
                    await _disconnectSelrenoUseCase.Execute(null);
                    this.CrossDialogsService.ShowLoading(Translations.TRANSLATIONS[Translations.SYSTEM_REBOOT]);
                    // A fixed 10-second wait while the system reboots, before the loading dialog
                    // is hidden and the app goes back to login.
                    await System.Threading.Tasks.Task.Delay(10000);
                    this.CrossDialogsService.HideLoading();
                    DisconnectWifi();
                });
                return _connectCloudCommand;
            }
        }

        /// <summary>
        /// Opens a master-password prompt, and cancelling it does nothing more. On OK with
        /// non-empty text, the current Selreno link is dropped and a login is tried against the
        /// access point.
        /// </summary>
        public ICommand ConnectLocalCommand
        {
            get
            {
                _connectLocalCommand = new MvxCommand(() =>
                {
                    this.CrossDialogsService.ShowPrompt(new AcrPromptConfig()
                    {
                        Title = Translations.TRANSLATIONS[Translations.MASTER_PASSWORD],
                        OnAction = async (psw) =>
                        {
                            if (!psw.Ok)
                                return;
                            this.CrossDialogsService.ShowLoading(Translations.TRANSLATIONS[Translations.AUTHENTICATING]);

                            // The empty-text check runs after the authenticating dialog has
                            // opened, so it hides that dialog before showing the error.
                            if (psw == null || psw.Text == "")
                            {
                                this.CrossDialogsService.HideLoading();
                                this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.INVALID_PASSWORD], 3000);
                                return;
                            }
                            await _disconnectSelrenoUseCase.Execute(null);
                            var clientDto = new ClientDto();
                            // Host and port come from the AMT2K_AP_HOST and AMT2K_AP_PORT
                            // environment variables. An unset host, or a port that is unset or not
                            // an integer, falls back to the built-in default.
                            clientDto.Ip = Environment.GetEnvironmentVariable("AMT2K_AP_HOST") ?? "10.0.0.1";
                            clientDto.Password = psw.Text;
                            clientDto.Port = int.TryParse(Environment.GetEnvironmentVariable("AMT2K_AP_PORT"), out int apPort) ? apPort : 9009;
                            // The login use case's result is cast to bool. On true, the central
                            // service is marked connected before the app moves to the initializing
                            // screen.
                            bool isClientConnected = (bool)await _loginUseCase.Execute(clientDto);
                            this.CrossDialogsService.HideLoading();
                            if (isClientConnected)
                            {
                                _centralService.IsConnected = true;
                                await this.NavigationService.Navigate<InitializingViewModel, DetailParameters>(null);
                            }
                            else
                            {
                                this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.ERROR], 3000);
                            }
                        },
                    });
                });
                return _connectLocalCommand;
            }
        }

        /// <summary>
        /// Only navigates to the login screen. Since it is async void, ConnectCloudCommand's lambda
        /// does not wait for the navigation.
        /// </summary>
        private async void DisconnectWifi()
        {
            await this.NavigationService.Navigate<LoginViewModel, DetailParameters>(null);
        }



        /// <summary>
        /// For Index 0 it builds an SSID item prefilled with the picked Name, an empty password and
        /// a Hexadecimal marker item; otherwise it loads the stored configuration. If the wrapper
        /// or its list is null, it shows an error, waits 3 s, goes to login, closes this view model
        /// and returns null.
        /// </summary>
        public async Task<ObservableCollection<CellViewModel>> LoadCellsVm()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.BaixandoConfiguracoes);
            EthernetWrapper aux;

            if (_parameters.Index == 0)
            {
                aux = new EthernetWrapper();
                aux.WifiConfiguration = new List<Item>();
                aux.WifiConfiguration.Add(new Item { Key = ItemKeys.WIFI_SSID, TargetType = ItemType.Text, Value = _parameters.Name });
                aux.WifiConfiguration.Add(new Item { Key = ItemKeys.WIFI_PASSWORD, TargetType = ItemType.Password, Value = "" });
                aux.WifiConfiguration.Add(new Item { TargetType = ItemType.Hexadecimal, Value = "" });
            }
            else
            {
                aux = await LoadData();
            }
            this.CrossDialogsService.HideLoading();
            if(aux == null || aux.WifiConfiguration == null)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
                await Task.Delay(3000);
                await NavigationService.Navigate<LoginViewModel, DetailParameters>(null);
                await NavigationService.Close(this);
                return null;
            }

            var cellVms = new List<CellViewModel>();
            // Each item maps to one cell by TargetType. Password gets a masked field with a
            // visibility icon, Image becomes a tap-to-scan QR cell, Hexadecimal becomes a gap cell
            // with a note about 2.4 GHz, and anything else becomes a plain field.
            foreach (Item item in aux.WifiConfiguration)
            {
                if (item.TargetType == ItemType.Password)
                {
                    cellVms.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = item.Name,
                        CellIsDescription = false,
                        DrawablePath = "@drawable/visibility_48px",
                        TargetType = "textPassword"
                    });
                }
                else if (item.TargetType == ItemType.Image)
                {
                    cellVms.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = WordsAndPhrases.QrCodeInformation,
                        ItemCommand = new MvxCommand(() => { ScanQrCode(); }),
                        DrawablePath = "@drawable/qrcode_black"
                    });
                }
                else if (item.TargetType == ItemType.Hexadecimal)
                {
                    // No item is passed, so this note cell has no model of its own.
                    cellVms.Add(new CellViewModel(null, null, null)
                    {
                        CellDisplayText = "* " + Translations.TRANSLATIONS[Translations.ONLY_2_4GZ],
                        CellIsGap = true,
                        CellIsDescription = false
                    });
                }
                else
                {
                    cellVms.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = item.Name,
                        CellIsDescription = false,
                    });
                }
            }
            return new ObservableCollection<CellViewModel>(cellVms);

        }

        /// <summary>
        /// Raises the interaction with an Action for the view to call with the scanned text. A
        /// parsed code replaces the cells with new SSID and password cells followed by the current
        /// third cell, so CellsVMs must hold at least three cells when the callback runs. Null,
        /// empty or SSID-less codes leave the cells unchanged.
        /// </summary>
        public void ScanQrCode()
        {
            var cellVms = new List<CellViewModel>();
            InteractionViewModel iVM = new InteractionViewModel()
            {
                Action = (qrcode) =>
                {
                    if (qrcode == null)
                        return;
                    if (qrcode == string.Empty)
                        return;

                    // Fields are split on ';' and found by their "S:" and "P:" prefixes in any
                    // order, e.g. "S:Home;T:WPA;P:abc" gives ssid "Home" and psw "abc". A code
                    // without an "S:" field is ignored, and a missing "P:" gives an empty psw.
                    var qrc = qrcode.Split(';');
                    string ssid = null;
                    string psw = "";
                    foreach (var field in qrc)
                    {
                        // A leading "WIFI:" is stripped from a field, so a first field of
                        // "WIFI:S:Home" still gives the SSID "Home".
                        var f = field.StartsWith("WIFI:") ? field.Substring(5) : field;
                        if (f.StartsWith("S:"))
                            ssid = f.Substring(2);
                        else if (f.StartsWith("P:"))
                            psw = f.Substring(2);
                    }
                    if (ssid == null)
                        return;
                    // These items set only Key and Value, and the cells built from them get no
                    // masking or icon settings.
                    var item = new Item { Key = ItemKeys.WIFI_SSID, Value = ssid };
                    cellVms.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = item.Name,
                    });
                    item = new Item { Key = ItemKeys.WIFI_PASSWORD, Value = psw };
                    cellVms.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = item.Name,
                    });
                    cellVms.Add(CellsVMs[2]);
                    CellsVMs = new ObservableCollection<CellViewModel>(cellVms);
                    return;
                },
                Message = ""
            };
            _interaction.Raise(iVM);
        }

        /// <summary>
        /// Shared between LoadData, which replaces it with the loaded configuration, and
        /// UpdateData, which overwrites its WifiConfiguration and saves it. For Index 0 it stays
        /// the empty wrapper made in the constructor.
        /// </summary>
        EthernetWrapper ethernetWrapper;
        private async Task<EthernetWrapper> LoadData()
        {
            var result = await _ethernetWifiConfigUseCase.Execute(null);
            ethernetWrapper = (EthernetWrapper)result;
            return ethernetWrapper;
        }

        /// <summary>
        /// Takes the SSID and password items from the current cells and saves them, in that order,
        /// as the wrapper's Wi-Fi configuration. Any exception, including one from the save, hides
        /// the loading dialog and shows a save error instead of reaching the cloud command.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                var ethernetItemsToSave = CellsVMs.Select(i => i.CurrentItemModel)
                        .ToList();
                // Cells without a model are removed first, so the Find predicates never read Key
                // from null.
                ethernetItemsToSave.RemoveAll(e => e == null);
                var itemSsidToSave = ethernetItemsToSave.Find(x => x.Key == ItemKeys.WIFI_SSID);
                var itemPasswordToSave = ethernetItemsToSave.Find(x => x.Key == ItemKeys.WIFI_PASSWORD);
                var list = new List<Item>();
                list.Add(itemSsidToSave);
                list.Add(itemPasswordToSave);
                ethernetWrapper.WifiConfiguration = list;

                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                var passfull = (bool)await _saveEthernetWifiConfigUseCase.Execute(ethernetWrapper);
                CrossDialogsService.HideLoading();
                if (!passfull)
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 3000);
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

    }
}
