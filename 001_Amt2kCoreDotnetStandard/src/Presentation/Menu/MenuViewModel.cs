/*
 * Main menu shown while a panel is connected. The constructor resolves the central and keep-alive
 * services from the IoC container, builds the disconnect use case and starts the keep-alive at
 * once, so it runs from construction onward. Prepare fills the menu with three cells bound to
 * navigation commands and, after a short delay, may warn that a critical update is needed. Logout
 * stops the keep-alive, disconnects behind a loading dialog, opens the login screen and then
 * closes this menu.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Events.EventsList.Presentation;
using Amt2k.Core.DotnetStandard.Infra;
using Amt2k.Core.DotnetStandard.Infra.Repositories;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.Online;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Menu
{
    public class MenuViewModel : BaseViewModel
    {
        ICommand _gotoConfigCommand;
        ICommand _gotoOnlineCommand;
        ICommand _logoutCommand;
        ICommand _gotoEventsCommand;
        ICentralService _centralService;
        IKeepAliveService _keepAliveService;
        UseCase _disconnectUseCase;

        public MenuViewModel() : base()
        {
            Title = WordsAndPhrases.MenuViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _keepAliveService = Mvx.IoCProvider.Resolve<IKeepAliveService>();
            _disconnectUseCase = new DisconnectUseCase(new DisconnectRepository());
            _keepAliveService.StartKeepAlive();
        }

        public override async void Prepare()
        {
            // The cells are built before the version check, so the menu is in place when an alert
            // appears.
            CellsVMs = await LoadCellVMs();
            await Task.Delay(300);
            // Model names are compared exactly; only these two models are checked. Example:
            // version 365 shows the alert, 370 does not.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                if (_centralService.ConnectedAlarmPanel.Version < 370)
                {
                    CrossDialogsService.ShowAlert(new AcrAlertConfig
                    {
                        Message = Translations.TRANSLATIONS[Translations.CRITICAL_UPDATE]
                    }
                    );
                }
            }
        }

        public ICommand GotoConfigCommand
        {
            get
            {
                // Each read builds a new command that navigates with a null parameter; the cells
                // keep the instance they got when LoadCellVMs ran.
                _gotoConfigCommand = new MvxCommand(() => NavigationService.Navigate<ConfigurationViewModel, DetailParameters>(null));
                return _gotoConfigCommand;
            }
        }

        public ICommand GotoOnlineCommand
        {
            get
            {
                _gotoOnlineCommand = new MvxCommand(() => NavigationService.Navigate<OnlineMainViewModel, DetailParameters>(null));
                return _gotoOnlineCommand;
            }
        }

        public ICommand GotoUpdateCommand
        {
            get
            {
                _gotoOnlineCommand = new MvxCommand(() => { });
                return _gotoOnlineCommand;
            }
        }

        public ICommand LogoutCommand
        {
            get
            {
                _logoutCommand = new MvxCommand(async () => await ExecuteLogoutCommand());
                return _logoutCommand;
            }
        }
        public ICommand GotoEventsCommand
        {
            get
            {
                _gotoEventsCommand = new MvxCommand(() => NavigationService.Navigate<EventsViewModel, DetailParameters>(null));
                return _gotoEventsCommand;
            }
        }

        public async Task ExecuteLogoutCommand()
        {
            // Keep-alive is stopped before disconnecting; HideLoading first clears any dialog
            // already open before the new one is shown.
            _keepAliveService.StopKeepAlive(false);
            CrossDialogsService.HideLoading();
            CrossDialogsService.ShowLoading(Translations.TRANSLATIONS[Translations.DISCONNECTING].ToString());
            // The use case takes no input here; ConfigureAwait(true) resumes on the captured
            // context, so the dialog and navigation calls that follow run there.
            await _disconnectUseCase.Execute(null).ConfigureAwait(true);
            CrossDialogsService.HideLoading();
            // The login screen is opened before this view is closed.
            await NavigationService.Navigate<LoginViewModel, DetailParameters>(null);
            await NavigationService.Close(this);
        }

        /// <summary>
        /// The order of the cells is the menu order: configuration, online, then events; nothing is
        /// awaited inside.
        /// </summary>
        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            cells.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.ConfigurarCentral,
                CellIsDescription = true,
                ItemCommand = GotoConfigCommand
            });

            cells.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.MainViewTittle,
                CellIsDescription = true,
                ItemCommand = GotoOnlineCommand
            }); 
            cells.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.EventsView,
                CellIsDescription = true,
                ItemCommand = GotoEventsCommand
            });

            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
