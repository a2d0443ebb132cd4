/*
 * Shows the password-related tab cells for the connected panel and offers logout on master
 * connections. The constructor resolves the central and keep-alive services from the MvvmCross
 * container and builds the disconnect use case. Prepare fills the cells, sets ShowLogout and
 * starts the keep-alive when the connection is master. Logout stops that keep-alive, disconnects,
 * opens the login screen and closes this view model.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Repositories;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using System.Windows.Input;
using MvvmCross.Commands;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Passwords
{
    /// <summary>
    /// PasswordViewModel
    /// </summary>
    public class PasswordViewModel : BaseViewModel
    {
        #region Propriedades locais 
        private ICentralService _centralService;
        private IKeepAliveService _keepAliveService;
        private UseCase _disconnectUseCase;
        #endregion

        #region Propriedades públicas 
        private bool _showLogout;
        public bool ShowLogout
        {
            get => _showLogout;
            set
            {
                _showLogout = value;
                RaisePropertyChanged(() => ShowLogout);
            }
        }
      
        private ICommand _logoutCommand;
        public ICommand LogoutCommand
        {
            get
            {
                // A new command is created on every read of this property.
                _logoutCommand = new MvxCommand(async () => await ExecuteLogoutCommand());
                return _logoutCommand;
            }
        }

        private bool _isMasterConnection;
        public bool IsMasterConnection
        {
            get => _isMasterConnection;
            set
            {
                _isMasterConnection = value;
                RaisePropertyChanged(() => IsMasterConnection);
            }
        }

        #endregion

        /// <summary>
        /// Construtor da classe
        /// </summary>
        public PasswordViewModel() : base()
        {
            Title = WordsAndPhrases.PasswordView;
            _centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
            _keepAliveService = MvvmCross.Mvx.IoCProvider.Resolve<IKeepAliveService>();
            _disconnectUseCase = new DisconnectUseCase(new DisconnectRepository());
            // This sets the field directly, so no property-changed notification fires for the
            // initial value.
            _isMasterConnection = _centralService.IsMasterConnection;
        }

        /// <summary>
        /// metodo para carregar outros dados na view como Cells e etc.. 
        /// </summary>
        public async override void Prepare()
        {
            // Cells are loaded before ShowLogout is set, and the keep-alive is started only for
            // master connections.
            CellsVMs = await LoadCellVMs();
            ShowLogout = _centralService.IsMasterConnection;

            if (_centralService.IsMasterConnection)
            {
                _keepAliveService.StartKeepAlive();
            }
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();   
            int version = _centralService.ConnectedAlarmPanel.Version;
            // The default set holds the default passwords, user messages and users tabs.
            TabsDecorator tabs = new ConfigPanelTab8k
                (
             
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs.PasswordsDefaultTab(),                    
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs.MessagesUsersTab(),
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Passwords.UsersTab()                   
                );

            // A master connection drops the user-messages tab.
            if (_centralService.IsMasterConnection)
            {
                tabs = new ConfigPanelTab8k
                    (                  
                            new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs.PasswordsDefaultTab(),                   
                            new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Passwords.UsersTab()
                    );
            }

            // This check runs after the master test, so an "AMT 4010 Smart" panel always gets the
            // four-tab set with the PGM passwords tab, even on a master connection.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                tabs = new ConfigPanelTab8k
                    (
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs.PasswordsDefaultTab(),                       
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs.MessagesUsersTab(),                      
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Passwords.UsersTab(),
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs.PasswordsPgmTab()
                    );
            }

            cells.AddRange(tabs.GetTabs());

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Execute Disconnect command.
        /// </summary>
        public async Task ExecuteLogoutCommand()
        {
            // Stops the keep-alive started in Prepare before disconnecting, passing false.
            _keepAliveService.StopKeepAlive(false);

            // ativa Loading
            CrossDialogsService.HideLoading();
            // Any indicator already shown is hidden first, then the disconnecting message from the
            // translation table is shown.
            CrossDialogsService.ShowLoading(Translations.TRANSLATIONS[Translations.DISCONNECTING].ToString());

            // The service is marked disconnected before the disconnect use case runs.
            _centralService.IsConnected = false;
            bool result = (bool)await _disconnectUseCase.Execute(null);

            // Desativa Loading
            CrossDialogsService.HideLoading();
            // Navigation to the login screen with null parameters happens whatever the disconnect
            // result. This view model is closed only after that navigation completes.
            await NavigationService.Navigate<Amt2k.Core.DotnetStandard.Presentation.Login.LoginViewModel, DetailParameters>(null);
            await NavigationService.Close(this);
        }
    }
}
