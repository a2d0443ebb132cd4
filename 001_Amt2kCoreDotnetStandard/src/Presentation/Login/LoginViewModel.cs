/*
 * Login screen view model that fills the login form from navigation parameters or a
 * remembered-data file, builds a login use case for the chosen connection mode (direct, IP
 * receiver or cloud), optionally wraps it in decorators, and runs it. Login results come back
 * through the use case's Callback event to OnLoginCommand, which navigates onward on success or,
 * in bootloader mode over a direct connection, runs a firmware boot-mode update. Prepare should
 * finish before login so that Client and RememberFlag reflect any stored data. The remaining
 * commands navigate to Wi-Fi search, network search, about and stored panels, or open a privacy
 * policy URL chosen by language.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.Decorators;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Firmware;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Infra.Datasources.Online.Firmware;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Login;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using Amt2k.Core.DotnetStandard.Infra.UrlManager;
using Amt2k.Core.DotnetStandard.Presentation.ManagePanels;
using Amt2k.Core.DotnetStandard.Presentation.Progress;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.Main;
using Amt2k.Core.DotnetStandard.SearchPanels.Presentation;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Login
{
    /// <summary>
    /// Compared against Client.ConnectionMode after an int cast, so DIRECT is 0, IP_RECEIVER is 1
    /// and CLOUD is 2; GetLoginUseCase treats any value other than 0 or 1 as cloud.
    /// </summary>
    enum ConnectionMode
    {
        DIRECT,
        IP_RECEIVER,
        CLOUD
    }

    public class LoginViewModel : BaseViewModel
    {
        private ILoginRepository _loginRepository;
        private IStoredDataRepository _storedDataRepository;
        private UseCase _readStoredDataUseCase;
        private UseCase _deserializeObjectUseCase;
        private UseCase _updateFirmwareBootModeUseCase;

        private ClientDto _client = new ClientDto();
        private bool _isStag = false;
        private bool _isIpReceiver = false;
        private bool _rememberFlag = false;
        /// <summary>
        /// Static, so every LoginViewModel instance shares the value through BootloaderFlag, and it
        /// outlives any one instance.
        /// </summary>
        public static bool _bootloaderFlag = false;
        private ICommand _clickSearchWifiCommand;
        private ICommand _clickLoginCommand;
        private IMvxCommand _clickBuscaRedeCommand;
        private ICommand _goToPrivacyPolicy;
        private ICommand _gotoAboutCommand;
        /// <summary>
        /// Rebuilt on every login attempt by GetLoginUseCase, replaced again on the
        /// confirm-and-retry path, and possibly wrapped by RememberLoginDecorator in LoginCommand.
        /// </summary>
        private UseCase loginUseCase;
        private ICommand _goToManagePanelsPage;

        /// <summary>
        /// _loginRepository is not created here; LoginCommand creates a new one before each
        /// attempt.
        /// </summary>
        public LoginViewModel()
        {
            _storedDataRepository = new StoredDataRepository();
            _readStoredDataUseCase = new ReadStoredDataUseCase(_storedDataRepository);
            _deserializeObjectUseCase = new DeserializeObjectUseCase<ClientDto>(new JsonSerializerImpl());
            _updateFirmwareBootModeUseCase = new UpdateFirmwareBootModeUseCase(new BootModeRepositoryImpl(new OnlineFirmware24NetDataSource()));

        }

        /// <summary>
        /// async void, so the caller cannot await it and Client is replaced after Prepare returns;
        /// the property setters raise change notifications so bindings pick up the loaded values. A
        /// non-empty serialized ClientDto in the parameters wins over the stored file.
        /// </summary>
        public async override void Prepare(DetailParameters parameters)
        {
            if (parameters != null && parameters.SerializedObject != null && parameters.SerializedObject != "")
            {
                object clientDto = await _deserializeObjectUseCase.Execute(parameters.SerializedObject);
                Client = (ClientDto)clientDto;

                RememberFlag = true;
                Client.WillBeSavedInHistory = true;
            }
            else
            {
                // With no parameters, the remembered client is read from remember_data.json; an
                // empty or missing result leaves the default ClientDto and switches remembering
                // off.
                var storedData = (string)await _readStoredDataUseCase.Execute("remember_data.json");

                if (string.IsNullOrEmpty(storedData))
                {
                    RememberFlag = false;
                    Client.WillBeSavedInHistory = false;

                    return;
                }

                RememberFlag = true;
                object clientdto = await _deserializeObjectUseCase.Execute(storedData);
                Client = (ClientDto)clientdto;

                // The password is blanked after loading, so the form never shows a remembered
                // password.
                Client.Password = "";
                // Port 0 is replaced by 9010; for example a stored port of 0 becomes 9010, while a
                // stored 9009 is kept.
                Client.Port = Client.Port == 0 ? 9010 : Client.Port;
            }
        }

        public bool IsStag
        {
            get => _isStag;
            set
            {
                _isStag = value;
                RaisePropertyChanged(() => IsStag);
            }
        }

        public ClientDto Client
        {
            get => _client;
            set
            {
                _client = value;
                RaisePropertyChanged(() => Client);
            }
        }

        /// <summary>
        /// The getter is derived from Client.ConnectionMode and ignores _isIpReceiver; the setter
        /// only stores the field and raises a notification so bindings re-read the derived value.
        /// </summary>
        public bool IsIpReceiver
        {
            get
            {
                return Client.ConnectionMode == (int)ConnectionMode.IP_RECEIVER;
            }
            set
            {
                _isIpReceiver = value;
                RaisePropertyChanged(() => IsIpReceiver);
            }
        }

        public bool RememberFlag
        {
            get => _rememberFlag;
            set
            {
                _rememberFlag = value;
                RaisePropertyChanged(() => RememberFlag);
            }
        }

        /// <summary>
        /// Setting true shows the boot-mode warning alert every time, before the change
        /// notification is raised.
        /// </summary>
        public bool BootloaderFlag
        {
            get => _bootloaderFlag;
            set
            {
                _bootloaderFlag = value;

                if (value == true)
                {
                    ShowBootModeWarningDialog();
                }

                RaisePropertyChanged(() => BootloaderFlag);
            }
        }

        /// <summary>
        /// A new command is built on each get, unlike ClickloginCommand, which is cached through
        /// ??.
        /// </summary>
        public ICommand ClickSearchWifiCommand
        {
            get
            {
                _clickSearchWifiCommand = new MvxCommand(() =>
                {
                    NavigationService.Navigate<SearchWifiViewModel, DetailParameters>(null);
                });
                return _clickSearchWifiCommand;
            }
        }

        public ICommand ClickloginCommand
        {
            get
            {
                _clickLoginCommand = _clickLoginCommand ?? new MvxCommand(async () =>
                {
                     await LoginCommand();
                });
                return _clickLoginCommand;
            }
        }

        public IMvxCommand ClickBuscaRedeCommand
        {
            get
            {
                _clickBuscaRedeCommand = new MvxCommand(async () =>
                {
                    await NavigationService.Navigate<BuscaRedeViewModel, DetailParameters>(null);
                });
                return _clickBuscaRedeCommand;
            }
        }

        public ICommand GoToPrivacyPolicy
        {
            get
            {
                _goToPrivacyPolicy = new MvxCommand(() =>
                {
                    ExceuteGoToPrivacyPolicy();
                });
                return _goToPrivacyPolicy;
            }
        }

        public ICommand GotoAboutCommand
        {
            get
            {
                _gotoAboutCommand = new MvxCommand(() =>
                {
                    NavigationService.Navigate<About.Presentation.AboutViewModel, DetailParameters>(null);
                });
                return _gotoAboutCommand;
            }
        }

        /// <summary>
        /// Order matters: the repository must exist before GetLoginUseCase uses it, and the
        /// remember decorator wraps whichever use case was just built. Success or failure of the
        /// login itself arrives through the Callback in OnLoginCommand, which hides the loading
        /// dialog.
        /// </summary>
        private async Task LoginCommand()
        {
            _loginRepository = new LoginRepository();

            GetLoginUseCase(Client.WillBeSavedInHistory);

            if (RememberFlag)
            {
                loginUseCase = new RememberLoginDecorator(loginUseCase, _storedDataRepository);
            }
            else
            {
                // With remembering off, the stored remember_data.json is deleted, so the next
                // Prepare starts from an empty form.
                DeleteStoredDataUseCase deleteStoredData = new DeleteStoredDataUseCase(_storedDataRepository);
                deleteStoredData.Execute("remember_data.json");
            }

            try
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.Authenticating);

                await loginUseCase.Execute(_client);
            }
            catch (MessageExceptions ex)
            {
                // MessageError ends the attempt with a 3-second error; any other type asks a
                // yes/no question with the exception message while the loading dialog stays up.
                if (ex.Type == ErrorTypes.MessageError)
                {
                    CrossDialogsService.HideLoading();
                    CrossDialogsService.ShowError(ex.Message, 3000);
                    return;
                }

                CrossDialogsService.Confirm(new AcrConfirmConfig()
                {
                    Title = Translations.TRANSLATIONS[Translations.WARNING],
                    Message = ex.Message,
                    OkText = WordsAndPhrases.Sim,
                    CancelText = WordsAndPhrases.Nao,
                    OnAction = async (confirm) => {
                        if (confirm)
                        {
                            try
                            {
                                // The retry rebuilds the bare connection use case without the
                                // history check and without the remember decorator.
                                GetLoginUseCase(false);  
                                await loginUseCase.Execute(_client);
                            }
                            catch (MessageExceptions exception)
                            {
                                CrossDialogsService.HideLoading();
                                CrossDialogsService.ShowError(exception.Message, 3000);
                            }  
                        }
                        else
                        {
                            CrossDialogsService.HideLoading();
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Bootloader mode over a direct connection returns early with BootModeConnection, ignoring
        /// the history flag. Otherwise a connection is built for the mode; if
        /// willCheckPanelSaveInHistory is set, it is replaced by a CheckConnectedPanelDecorator
        /// around a fresh connection of the same kind. Example: mode 2, IsStag true, flag true
        /// gives CheckConnectedPanelDecorator(CloudConnection(staging routes for "pt"))).
        /// </summary>
        private void GetLoginUseCase(bool willCheckPanelSaveInHistory)
        {
            if (BootloaderFlag == true && Client.ConnectionMode == (int)ConnectionMode.DIRECT)
            {
                loginUseCase = new BootModeConnection(_loginRepository);
                // Subscribed here because the early return skips the subscription at the end of
                // the method.
                loginUseCase.Callback += OnLoginCommand;
                return;
            }

            if (Client.ConnectionMode == (int)ConnectionMode.DIRECT)
            {
                loginUseCase = new LocalIpConnection(_loginRepository);
            }
            else if (Client.ConnectionMode == (int)ConnectionMode.IP_RECEIVER)
            {
                loginUseCase = new IpReceiverConnection(_loginRepository);
            }
            else
            {
                // Cloud routes follow the current Language unless staging is on, in which case
                // staging routes with "pt" are used.
                RoutesStrategy routeStrategy = new OficialRoutesStrategy(Language);
                if (IsStag)
                {
                    routeStrategy = new StagingRoutesStrategy("pt");
                }
                loginUseCase = new CloudConnection(_loginRepository, routeStrategy);
            }

            if (willCheckPanelSaveInHistory)
            {
                if (Client.ConnectionMode == (int)ConnectionMode.DIRECT)
                {
                    loginUseCase = new CheckConnectedPanelDecorator(new LocalIpConnection(_loginRepository), new StoredDataRepository());
                }
                else if (Client.ConnectionMode == (int)ConnectionMode.IP_RECEIVER)
                {
                    loginUseCase = new CheckConnectedPanelDecorator(new IpReceiverConnection(_loginRepository), new StoredDataRepository());
                }
                else
                {
                    RoutesStrategy routeStrategy = new OficialRoutesStrategy(Language);
                    if (IsStag)
                    {
                        routeStrategy = new StagingRoutesStrategy("pt");
                    }
                    loginUseCase = new CheckConnectedPanelDecorator(new CloudConnection(_loginRepository, routeStrategy), new StoredDataRepository());
                }
            }

            // Subscribes to the final object built here; LoginCommand may wrap it afterwards in
            // RememberLoginDecorator.
            loginUseCase.Callback += OnLoginCommand;
        }

        /// <summary>
        /// "pt" opens the Brazilian Portuguese page, "en" the English one, and any other value,
        /// including null, the Spanish one.
        /// </summary>
        private void ExceuteGoToPrivacyPolicy()
        {
            IManageUrl iManageUrl = new ManageUrlImpl();
            if (Language == "pt")
            {
                iManageUrl.Open(Constants.Urls.PRIVACY_POLICY_PT_BR);
                return;
            }

            if (Language == "en")
            {
                iManageUrl.Open(Constants.Urls.PRIVACY_POLICY_EN);
                return;
            }

            iManageUrl.Open(Constants.Urls.PRIVACY_POLICY_SPN);
        }

        public void ShowStagingDialog()
        {
            // Shows a toast that the app is in staging connection mode.
            CrossDialogsService.ShowToast(new AcrToastConfig(Translations.TRANSLATIONS[Translations.YOU_ARE_IN_STAGING_CONNECTION_MODE]));
        }

        /// <summary>
        /// async void event handler raised by the login use case; the loading dialog is hidden
        /// first for both outcomes.
        /// </summary>
        protected async void OnLoginCommand(object sender, EventArgs e)
        {
            CrossDialogsService.HideLoading();
            // The cast assumes the use case raises LoginEventArgs; any other EventArgs type throws
            // InvalidCastException here.
            if (((LoginEventArgs)e).Connected)
            {
                // A successful bootloader login over a direct connection runs the firmware
                // boot-mode update and stays on this page, with any failure shown for 3 seconds.
                if (BootloaderFlag == true && Client.ConnectionMode == (int)ConnectionMode.DIRECT)
                {
                    CrossDialogsService.ShowLoading(WordsAndPhrases.AtualizandoCentral);
                    try
                    {
                        await _updateFirmwareBootModeUseCase.Execute(null);
                        CrossDialogsService.HideLoading();
                    }
                    catch (Exception ex)
                    {
                        CrossDialogsService.HideLoading();
                        CrossDialogsService.ShowError(ex.Message, 3000);
                    }

                    return;
                }

                // Navigation to InitializingViewModel is awaited before this view model is closed.
                await NavigationService.Navigate<InitializingViewModel, DetailParameters>(null);
                NavigationService.Close(this);
            }
            else
            {
                // The error text depends on the connection mode, and the cloud message covers
                // every mode other than direct and IP receiver.
                if (Client.ConnectionMode == (int)ConnectionMode.DIRECT)
                    CrossDialogsService.ShowError(WordsAndPhrases.ErrorAuthenticationLocalIp, 3000);
                else if (Client.ConnectionMode == (int)ConnectionMode.IP_RECEIVER)
                    CrossDialogsService.ShowError(WordsAndPhrases.ErrorAuthenticationIpReceiver, 3000);
                else
                    CrossDialogsService.ShowError(WordsAndPhrases.ErrorAuthenticationCloud, 3000);
                // The wait matches the 3000 ms error display; nothing follows it, so it only
                // delays the end of the handler.
                await Task.Delay(3000);
            }
        }

        /// <summary>
        /// Called from the BootloaderFlag setter whenever the flag is set to true.
        /// </summary>
        public void ShowBootModeWarningDialog()
        {
            CrossDialogsService.ShowAlert(new AcrAlertConfig()
            {
                Message = WordsAndPhrases.RecursoDisponivelApenas24Net
            });
        }
        public ICommand GoToManagePanelsPage
        {
            get
            {
                _goToManagePanelsPage = new MvxCommand(() =>
                {
                    ExecuteGoToManagePanelsPage();
                });
                return _goToManagePanelsPage;
            }
        }

        public void ExecuteGoToManagePanelsPage()
        {
            // The stored panels file name is passed through DetailParameters.Name for
            // TabFragmentViewModel to use.
            NavigationService.Navigate<TabFragmentViewModel, DetailParameters>(new DetailParameters { Name = "stored_panels_list.json" });
        }
    }
}
