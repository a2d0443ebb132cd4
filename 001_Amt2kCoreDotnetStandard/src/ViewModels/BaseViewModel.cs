/*
 * Holds the shared screen state for the app's view models and the reconnect flow that runs when
 * the keep-alive service reports a lost link to the alarm panel. ViewAppearing saves the title and
 * runs Callback, then registers Callback on the keep-alive service so later connection changes
 * reach the visible screen. While the connection is lost, Callback turns the toolbar to the
 * disconnected colour and title and offers a reconnect dialog, which builds a connection use case
 * from the stored panel's connection mode. The language, the bottom-bar flags and the cell
 * commands are plain bound state used by derived screens.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Presentation.Menu;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    /// <summary>
    /// Takes DetailParameters as its navigation parameter, so every derived screen is navigated to
    /// with that type.
    /// </summary>
    public abstract class BaseViewModel : MvxViewModel<DetailParameters>
    {
        private DetailParameters _parameters;
        private INavigationService _navigationService;
        /// <summary>
        /// Static, so one language value is shared by every view model; it stays null until
        /// SettingLanguage is first called.
        /// </summary>
        private static string _language;
        private ICrossDialogsService _crossDialogsService;
        private ICommand _cellCommand;
        private object _toolbarStatusColor;
        private bool _disconnectedToolbar;

        public object ToolBarStatusColor
        {
            get => _toolbarStatusColor;
            set
            {
                _toolbarStatusColor = value;
                RaisePropertyChanged(() => ToolBarStatusColor);
            }
        }

        public bool DisconnectedToolbar
        {
            get => _disconnectedToolbar;
            set
            {
                _disconnectedToolbar = value;
                RaisePropertyChanged(() => DisconnectedToolbar);
            }
        }

        private bool _showFilter;
        /// <summary>
        /// Title as it was before any disconnected title was shown; written in ViewAppearing and
        /// put back after a successful reconnect.
        /// </summary>
        private string _titleValue = "";

        public bool ShowFilter
        {
            get => _showFilter;
            set
            {
                _showFilter = value;
                RaisePropertyChanged(() => ShowFilter);
            }
        }

        private ObservableCollection<CellViewModel> _cellsVMs = new ObservableCollection<CellViewModel>();
        private IKeepAliveService keepAliveService;

        public BaseViewModel()
        {
            // Runs on every construction, so the translation table is rebuilt each time a screen's
            // view model is created.
            Translations.SetTranslations();

            _navigationService = new NavigationService();
            _crossDialogsService = new CrossDialogsService();
            // Resolved from the MvvmCross container, so every view model talks to the same
            // registered keep-alive service and its ConnectedAlarmPanel.
            keepAliveService = Mvx.IoCProvider.Resolve<IKeepAliveService>();

        }

        public void Callback()
        {
            // The status colour and the disconnected flag are reset first so a screen that is
            // connected again loses what the disconnected branch set.
            ToolBarStatusColor = CenterConstants.GetBateryStatusColor(BatteryStatusEnum.CallazoLime);
            DisconnectedToolbar = keepAliveService.LostConnection;
            if (keepAliveService.LostConnection)
            {
                ToolBarStatusColor = CenterConstants.GetBateryStatusColor(BatteryStatusEnum.BateriaBaixa);
                Title = WordsAndPhrases.Disconnected;
                CrossDialogsService.HideLoading();
                // OnAction is async, so the reconnect runs after the dialog closes, and Callback
                // returns as soon as the dialog is shown.
                CrossDialogsService.Confirm(new AcrConfirmConfig
                {
                    Message = Amt2k.Core.DotnetStandard.Translations.TRANSLATIONS[Amt2k.Core.DotnetStandard.Translations.COULD_NOT_CONNECT_TO_ALARM_PANEL_TRY_AGAIN],
                    OkText = Amt2k.Core.DotnetStandard.Translations.TRANSLATIONS[Amt2k.Core.DotnetStandard.Translations.RECONNECT],
                    OnAction = async confirmed =>
                   {
                       if (confirmed)
                       {
                           ILoginRepository loginRepository = new LoginRepository();
                           try
                           {
                               UseCase useCase;
                               // DIRECT picks a local IP use case and IP_RECEIVER an IP-receiver
                               // use case; any other mode falls through to the cloud connection.
                               if (keepAliveService.ConnectedAlarmPanel.ConnectionMode == (int)Presentation.Login.ConnectionMode.DIRECT)
                                   useCase = new Amt2k.Core.DotnetStandard.Application.UseCases.LocalIpConnection(loginRepository);
                               else if (keepAliveService.ConnectedAlarmPanel.ConnectionMode == (int)Presentation.Login.ConnectionMode.IP_RECEIVER)
                                   useCase = new Amt2k.Core.DotnetStandard.Application.UseCases.IpReceiverConnection(loginRepository);
                               else
                               {

                                   // Cloud routes follow the current static Language; when the
                                   // service is flagged as staging, the staging strategy replaces
                                   // them.
                                   RoutesStrategy routeStrategy = new OficialRoutesStrategy(Language);
                                   if (keepAliveService.IsStag) routeStrategy = new StagingRoutesStrategy("pt");
                                    useCase = new Amt2k.Core.DotnetStandard.Application.UseCases.CloudConnection(loginRepository, routeStrategy);
                               }


                               // Copies the stored panel's credentials and address, so the
                               // reconnect targets the same panel the session was opened with.
                               var client = new ClientDto
                               {
                                   Account = keepAliveService.ConnectedAlarmPanel.Account,
                                   Mac = keepAliveService.ConnectedAlarmPanel.MacAddress,
                                   Ip = keepAliveService.ConnectedAlarmPanel.IpAddress,
                                   IpReceiverIp = keepAliveService.ConnectedAlarmPanel.IpReceiverIp,
                                   Port = keepAliveService.ConnectedAlarmPanel.Port,
                                   Password = keepAliveService.ConnectedAlarmPanel.Password,
                                   ConnectionMode = keepAliveService.ConnectedAlarmPanel.ConnectionMode
                               };


                               CrossDialogsService.ShowLoading(WordsAndPhrases.ReconectandoAguarde);



                               // The use case result is unboxed as bool; a result of another type
                               // throws here and control goes to the catch, which skips the rest
                               // of the try.
                               var response = (bool)await useCase.Execute(client);


                               CrossDialogsService.HideLoading();

                               if (response)
                               {
                                   // Keep-alive restarts before the title is restored, so the
                                   // monitoring is running again before the screen shows its
                                   // normal state.
                                   await keepAliveService.StartKeepAlive();

                                   Title = _titleValue;
                                   // The menu screen stays open after reconnecting; any other
                                   // screen closes itself.
                                   if (GetType() != typeof(MenuViewModel))
                                   {
                                       NavigationService.Close(this);

                                   }

                               }

                           }
                           catch (Exception)
                           {


                           }

                           // Runs whether the attempt succeeded, failed or threw, so if
                           // LostConnection is still true the disconnected state and the reconnect
                           // dialog come back, repeating until the user declines or the connection
                           // returns.
                           Callback();



                       }
                   }
                });


            }



        }

        /// <summary>
        /// MvvmCross passes the navigation parameter here; it is stored in the field directly, so
        /// no change notification is raised, unlike the Parameters setter.
        /// </summary>
        public override void Prepare(DetailParameters parameter)
        {
            _parameters = parameter;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // The title is saved before Callback runs; in the other order a disconnected screen
            // would save the Disconnected text and restore it after reconnecting.
            _titleValue = Title;
            Callback();
            // Plain assignment, not subscription, so only the view model that appeared last
            // receives keep-alive callbacks.
            keepAliveService.Callback = new Action(Callback);

        }

        public ICrossDialogsService CrossDialogsService
        {
            get { return _crossDialogsService; }
        }


        
        public ObservableCollection<CellViewModel> CellsVMs
        {
            get { return _cellsVMs; }
            set
            {
                _cellsVMs = value;
                RaisePropertyChanged(() => CellsVMs);
            }
        }

        private bool _showBottomBar;
        private string _title;
        private string _customBottomBarText = "";
        private bool _showCustomBottomBar;
        private ICommand _bottomBarDownloadCommand;
        private ICommand _bottomBarUploadCommand;
        private ICommand _bottomBarUpdateFirmwareCommand;
        private ICommand _bottomBarRegisterCommand;
        private ICommand _bottomBarConnectNetwork;
        private ICommand _manualConfigurationCommand;
        private bool _showBottomBarWireless;
        private bool _showToggleMenu;
        private bool _showBottomBarUpdateFirmware;
        private bool _showBottomBarManualConfiguration;
        private bool _showBottomBarRegister;
        private bool _showBottomBarReadOnly;

        public bool ShowBottomBar
        {
            get => _showBottomBar;
            set
            {
                _showBottomBar = value;
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }

        public string Title
        {
            get => _title;
            set
            {
                _title = value;
                RaisePropertyChanged(() => Title);
            }
        }

        public string CustomBottomBarText
        {
            get => _customBottomBarText;
            set
            {
                _customBottomBarText = value;
                RaisePropertyChanged(() => CustomBottomBarText);
            }
        }

        public bool ShowCustomBottomBar
        {
            get => _showCustomBottomBar;
            set
            {
                _showCustomBottomBar = value;
                RaisePropertyChanged(() => ShowCustomBottomBar);
            }
        }

        public DetailParameters Parameters
        {
            get => _parameters;
            set
            {
                _parameters = value;
                RaisePropertyChanged(() => Parameters);
            }
        }

        public INavigationService NavigationService
        {
            get { return _navigationService; }
            set { _navigationService = value; }
        }

        /// <summary>
        /// A new command is created on each read; it closes this view model through the navigation
        /// service.
        /// </summary>
        public ICommand BackCommand => new MvxCommand(async () => { await ExecuteBackCommand(); });

        private async Task ExecuteBackCommand()
        {
            await _navigationService.Close(this);
        }

        public static string Language
        {
            get
            {
                return _language;
            }
        }

        /// <summary>
        /// An unsupported code falls back to "pt": "fr" stores "pt" and builds the pt culture,
        /// while "es" keeps "es". The culture is only rebuilt when the code differs from the stored
        /// one, but phrases and translations reload on every call.
        /// </summary>
        public static void SettingLanguage(string languageSystem)
        {
            var _languageSystem = languageSystem;
            if (_language == null || _languageSystem != _language)
            {
                _language = _languageSystem;
                if (_languageSystem != "pt" && _languageSystem != "en" && _languageSystem != "es")
                {
                    _languageSystem = "pt";
                    _language = "pt";
                }
                // Sets the default culture for threads created afterwards, so number and date
                // formatting follow the chosen language.
                var culture = new CultureInfo(_languageSystem);
                CultureInfo.DefaultThreadCurrentCulture = culture;
                CultureInfo.DefaultThreadCurrentUICulture = culture;
            }

            WordsAndPhrases.ReloadWordsAndPhrases();
            Translations.SetTranslations();
        }

        public bool ShowBottomBarManualConfiguration
        {
            get => _showBottomBarManualConfiguration;
            set
            {
                _showBottomBarManualConfiguration = value;
                RaisePropertyChanged(() => ShowBottomBarManualConfiguration);
            }
        }

        public bool ShowBottomBarRegister
        {
            get
            {
                return _showBottomBarRegister;

            }
            set
            {
                _showBottomBarRegister = value;
                RaisePropertyChanged(() => ShowBottomBarRegister);
            }
        }


        public bool ShowBottomBarWireless
        {
            get
            {
                return _showBottomBarWireless;

            }
            set
            {
                _showBottomBarWireless = value;
                RaisePropertyChanged(() => ShowBottomBarWireless);
            }
        }

        public bool ShowBottomBarUpdateFirmware
        {
            get
            {
                return _showBottomBarUpdateFirmware;

            }
            set
            {
                _showBottomBarUpdateFirmware = value;
                RaisePropertyChanged(() => ShowBottomBarUpdateFirmware);
            }
        }


        public ICommand ManualConfigurationCommand
        {
            get
            {
                _manualConfigurationCommand = new MvxCommand(
                    async () =>
                    {

                    });
                return _manualConfigurationCommand;
            }
        }

        public bool ShowBottomBarReadOnly
        {
            get => _showBottomBarReadOnly;
            set
            {
                _showBottomBarReadOnly = value;
                RaisePropertyChanged(() => ShowBottomBarReadOnly);
            }
        }

        public bool ShowToggleMenu
        {
            get => _showToggleMenu;
            set
            {
                _showToggleMenu = value;
                RaisePropertyChanged(() => ShowToggleMenu);
            }
        }

        public ICommand UpdateFirmwareCommand
        {
            get
            {
                _bottomBarUpdateFirmwareCommand = new MvxCommand(
                    async () =>
                    {

                    });
                return _bottomBarUpdateFirmwareCommand;
            }
        }

        public ICommand RegisterWirelessDeviceCommand
        {
            get
            {
                _bottomBarRegisterCommand = new MvxCommand(
                    async () =>
                    {

                    });
                return _bottomBarRegisterCommand;
            }
        }
        public ICommand ConnectNetworkCommand
        {
            get
            {
                _bottomBarConnectNetwork = new MvxCommand(
                    async () =>
                    {

                    });
                return _bottomBarConnectNetwork;
            }
        }

        public ICommand CellCommand
        {
            get
            {
                // Built once and cached, so bindings always get the same command instance.
                _cellCommand = _cellCommand ?? new MvxCommand<BaseCells>(ExecuteCellCommand);
                return _cellCommand;
            }
        }

        /// <summary>
        /// Forwards the tapped cell to its own ItemCommand, passing the cell as the parameter; a
        /// cell without an ItemCommand does nothing.
        /// </summary>
        public void ExecuteCellCommand(BaseCells item)
        {
            if (item.ItemCommand != null)
            {
                item.ItemCommand.Execute(item);
            }
        }

        /// <summary>
        /// Sets every radio-button cell to "false" in place and returns the same list; cells that
        /// are not radio buttons are left unchanged.
        /// </summary>
        public List<CellViewModel> CheckRadioButton(List<CellViewModel> cells)
        {
            foreach (var cell in cells)
            {
                if (cell.IsRadioButton)
                {
                    cell.ItemValue = "false";
                }
            }

            return cells;
        }

        /// <summary>
        /// Same as the overload above, but only radio-button cells whose item key equals key are
        /// cleared.
        /// </summary>
        public List<CellViewModel> CheckRadioButton(List<CellViewModel> cells, ItemKeys key)
        {
            foreach (var cell in cells)
            {
                if (cell.IsRadioButton && cell.CurrentItemModel.Key == key)
                {
                    cell.ItemValue = "false";
                }
            }

            return cells;
        }

        /// <summary>
        /// Shows the reset loading message for a fixed two seconds; derived screens can override it
        /// with real reset work.
        /// </summary>
        public virtual async Task ExecuteResetChangesCommand()
        {
            _crossDialogsService.ShowLoading(Amt2k.Core.DotnetStandard.WordsAndPhrases.Reset);
            await Task.Delay(2000);
            _crossDialogsService.HideLoading();
        }
    }
}
