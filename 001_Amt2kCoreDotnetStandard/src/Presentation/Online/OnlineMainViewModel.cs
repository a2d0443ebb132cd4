/*
 * Drives the online screen for the alarm panel held by ICentralService.ConnectedAlarmPanel.
 * Prepare shows placeholder status, starts a 10-second timer that polls a chain of use cases to
 * refresh panel, battery and siren status, and then builds the tab cells picked by panel model and
 * firmware version. The disable command and the firmware update command call their own use cases
 * and report through dialogs. The firmware flow runs through chained dialog callbacks and ends in
 * Update, which stops the polling timer before flashing and then navigates to login. Every step
 * reads the same ConnectedAlarmPanel and the shared PanelStatus that polling keeps replacing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Firmware;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Main;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Firmware;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Protocol.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.Online
{
    public class OnlineMainViewModel : BaseViewModel
    {
        /// <summary>
        /// Views get only the IMvxInteraction interface, so they can subscribe but not raise; only
        /// this class holds the MvxInteraction that can raise requests.
        /// </summary>
        private MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();
        public IMvxInteraction<InteractionViewModel> Interaction => _interaction;

        /// <summary>
        /// Replaced as a whole object, never edited in place: by the placeholder in Prepare, by
        /// each polling round and by a successful disable. The firmware flow reads it and treats
        /// null as having no status yet.
        /// </summary>
        private Status _panelStatus;
        public Status PanelStatus
        {
            get => _panelStatus;
            set
            {
                _panelStatus = value;
                RaisePropertyChanged(() => PanelStatus);
            }
        }

        private string _bateryStatusText;
        /// <summary>
        /// Starts as the text for BatteryStatusEnum.NaoIdentificado. After the first polling round
        /// that gets a battery result, it holds the panel's BatteryVoltage string, not a status
        /// word.
        /// </summary>
        public string BatteryStatusText
        {
            get => _bateryStatusText;
            set
            {
                _bateryStatusText = value;
                RaisePropertyChanged(() => BatteryStatusText);
            }
        }

        private string _alarmStatusText;
        public string AlarmStatusText
        {
            get => _alarmStatusText;
            set
            {
                _alarmStatusText = value;
                RaisePropertyChanged(() => AlarmStatusText);
            }
        }

        private bool _statusAlarm;
        /// <summary>
        /// Backed by _statusAlarm. Within this class it is only ever set to false, after a disable
        /// request whose returned status is no longer triggered.
        /// </summary>
        public bool AlarmStatusColor
        {
            get => _statusAlarm;
            set
            {
                _statusAlarm = value;
                RaisePropertyChanged(() => AlarmStatusColor);
            }
        }

        private object _bateryStatusColor;
        /// <summary>
        /// Holds whatever CenterConstants.GetBateryStatusColor returns for a battery enum, kept as
        /// object so the binding receives that value unchanged.
        /// </summary>
        public object BatteryStatusColor
        {
            get => _bateryStatusColor;
            set
            {
                _bateryStatusColor = value;
                RaisePropertyChanged(() => BatteryStatusColor);
            }
        }

        /// <summary>
        /// These six flags and BatteryStatusUnknown drive the battery icon. After
        /// SetBatteryIconBasedOnStatus runs, exactly one of them is true.
        /// </summary>
        private bool _onAcVoltage;

        public bool OnAcVoltage
        {
            get => _onAcVoltage;
            set
            {
                _onAcVoltage = value;
                RaisePropertyChanged(() => OnAcVoltage);
            }
        }

        private bool _acFail;

        public bool AcFail
        {
            get => _acFail;
            set
            {
                _acFail = value;
                RaisePropertyChanged(() => AcFail);
            }
        }

        private bool _batteryStatusAbsent;

        public bool BatteryStatusAbsent
        {
            get => _batteryStatusAbsent;
            set
            {
                _batteryStatusAbsent = value;
                RaisePropertyChanged(() => BatteryStatusAbsent);
            }
        }

        private bool _batteryStatusLow;

        public bool BatteryStatusLow
        {
            get => _batteryStatusLow;
            set
            {
                _batteryStatusLow = value;
                RaisePropertyChanged(() => BatteryStatusLow);
            }
        }

        private bool _batteryStatusActive;

        public bool BatteryStatusActive
        {
            get => _batteryStatusActive;
            set
            {
                _batteryStatusActive = value;
                RaisePropertyChanged(() => BatteryStatusActive);
            }
        }

        /// <summary>
        /// Starts true so the unknown icon shows until the first polling round that gets a battery
        /// status.
        /// </summary>
        private bool _batteryStatusUnknown = true;

        public bool BatteryStatusUnknown { 
            get => _batteryStatusUnknown;
            set
            {
                _batteryStatusUnknown = value;
                RaisePropertyChanged(()=> BatteryStatusUnknown);
            }
        }

        /// <summary>
        /// Computed again on every read from the connected panel. No property-changed event is
        /// raised for it, so a bound view sees only the value it reads.
        /// </summary>
        public bool ShowFirmwareUpdateButton => ValidationHelpers.GetDisplayFirmwareUpdateButton(_centralService.ConnectedAlarmPanel);

        private ICommand _disableAlarmCommand;

        /// <summary>
        /// Each read builds a fresh MvxCommand and overwrites _disableAlarmCommand. The lambda
        /// starts ExecuteDisableAlarmCommand without awaiting it, so the command returns before the
        /// panel answers.
        /// </summary>
        public ICommand GoToDisableAlarm
        {
            get
            {
                _disableAlarmCommand = new MvxCommand(() =>
                {
                    ExecuteDisableAlarmCommand();
                });
                return _disableAlarmCommand;
            }
        }

        /// <summary>
        /// Also creates a new command on every read. The update flow is started without awaiting,
        /// and its results arrive through dialogs.
        /// </summary>
        public ICommand UpdateFirmwareCommand => new MvxCommand(() =>
            {
                ExecuteUpdateFirmwareCommand();
            });
                
        #region UseCases
        /// <summary>
        /// All use cases share the untyped UseCase type whose Execute result callers cast: to
        /// Status for the status calls, FirmwareModel for the version check and bool for the
        /// update.
        /// </summary>
        private UseCase _disableAlarmUseCase;
        private UseCase _getBatteryStatus;
        private UseCase _getAlarmStatus;
        private UseCase _getAlarmPanelStatusWithNoZoneInfo;
        private UseCase _getAlarmPanelMac;
        private UseCase _getAvailableFirmwareVersionUseCase;
        private UseCase _updateFirmwareUseCase;
        #endregion

        private IOnlineService _onlineService;
        private ICentralService _centralService;

        /// <summary>
        /// Services come from the MvvmCross IoC container. One OnlineRepository instance is shared
        /// by the five status and disable use cases, and one firmware repository by the two
        /// firmware use cases.
        /// </summary>
        public OnlineMainViewModel()
        {
            Title = WordsAndPhrases.MainViewTittle;
            CustomBottomBarText = Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL];
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>(); 
            var onlineRepository = new OnlineRepository();
            var onlineFirmwareRepository = new OnlineFirmwareRepositoryImpl();
            _disableAlarmUseCase = new DisableAlarmUseCase(onlineRepository);
            _getBatteryStatus = new GetBattertyStatusUseCase(onlineRepository);
            _getAlarmStatus = new GetAlarmStatusUseCase(onlineRepository);
            _getAlarmPanelStatusWithNoZoneInfo = new GetAlarmPanelStatusWithNoZoneInformationUseCase(onlineRepository);
            _getAlarmPanelMac = new GetAlarmPanelMacUseCase(onlineRepository);
            _getAvailableFirmwareVersionUseCase = new GetAvailableFirmwareVersion(onlineFirmwareRepository);
            _updateFirmwareUseCase = new UpdateFirmwareUseCase(onlineFirmwareRepository);
        }

        /// <summary>
        /// async void, so callers are not told when it finishes. StartRequestStatus only schedules
        /// the timer and returns at once, so LoadCellVMs runs while the first tick is already
        /// running on a thread-pool thread.
        /// </summary>
        public override async void Prepare()
        {
            // Placeholder status with "..." and zero values, shown until the first polling round
            // assigns a real Status.
            PanelStatus = Status.Create(
                WordsAndPhrases.BaixandoConfiguracoes,
                WordsAndPhrases.BaixandoConfiguracoes,
                false,
                "...",
                "...",
                0,
                "...",
                "..."
                );

            AlarmStatusText = WordsAndPhrases.BaixandoConfiguracoes;
            BatteryStatusText = BatteryStatusHelper.StatusTextFromEnum(BatteryStatusEnum.NaoIdentificado);
            BatteryStatusColor = CenterConstants.GetBateryStatusColor(BatteryStatusEnum.NaoIdentificado);
            await StartRequestStatus();
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Builds the tab cells for the connected panel. The IsFence check runs first, so a fence
        /// panel gets partitions, PGM and zones whatever its Model string is. Model is then matched
        /// by exact, case-sensitive Equals. A model that matches no branch keeps the
        /// ConfigPanelTab8k built with no tabs. The method contains no await and completes
        /// synchronously.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            TabsDecorator tabs = new ConfigPanelTab8k();
            // Firmware version is read only by the two Smart branches below.
            var fw_version = _centralService.ConnectedAlarmPanel.Version;
            bool isFence = _centralService.ConnectedAlarmPanel.IsFence;

            if (isFence)
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters{
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // ANM 24 NET models get the zones tab only. ExecuteDisableAlarmCommand also
                // ignores these models.
                tabs = new ConfigPanelTab8k(new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                // The three AMT 8000 variants each get partitions, PGM, zones and status.
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle), new OnlineStatusTab(WordsAndPhrases.MenuStatus));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle), new OnlineStatusTab(WordsAndPhrases.MenuStatus));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle), new OnlineStatusTab(WordsAndPhrases.MenuStatus));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                // AMT 4010 Smart, AMT 1016 NET, the two AMT 2018 E3G and E/EG models and AMT 2118
                // EG get partitions, PGM and zones, with no status tab.
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle));
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle), new OnlineStatusTab(WordsAndPhrases.MenuStatus));
                // Replaces the set just built when firmware is 300 or higher, adding a Resets tab.
                // For example, version 300 gives five tabs and version 299 keeps four.
                if (fw_version >= 300)
                {
                    tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                    {
                        Name = "partitioningType",
                        SerializedObject = bool.TrueString
                    }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle), new OnlineStatusTab(WordsAndPhrases.MenuStatus), new OnlineResetsTab("Resets"));
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle), new OnlineStatusTab(WordsAndPhrases.MenuStatus));

                // Same firmware threshold as the AMT 2018 E/Smart branch. At 300 or above a Resets
                // tab is added after status.
                if (fw_version >= 300)
                {
                    tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                    {
                        Name = "partitioningType",
                        SerializedObject = bool.TrueString
                    }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle), new OnlineStatusTab(WordsAndPhrases.MenuStatus), new OnlineResetsTab("Resets"));
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                tabs = new ConfigPanelTab8k(new OnlinePartitionsTab(WordsAndPhrases.AtivarDesativar, new DetailParameters
                {
                    Name = "partitioningType",
                    SerializedObject = bool.TrueString
                }), new OnlinePgmTab("PGM's"), new OnlineZonesTab(WordsAndPhrases.ZonesViewTitle));
            }

            // Copies the decorator's tabs into a new list, in the order GetTabs yields them.
            // Prepare assigns the resulting collection to CellsVMs.
            foreach (var item in tabs.GetTabs())
            {
                cells.Add(item);
            }

            var collection = new ObservableCollection<CellViewModel>(cells);

            return collection;
        }

        /// <summary>
        /// ANM 24 NET panels return before any request, so nothing changes on screen. The text is
        /// set to Desativando before the call so the label shows the request is in progress. On a
        /// null result the error dialog shows for 3000 ms and the label keeps Desativando until a
        /// later polling round sets the alarm text.
        /// </summary>
        private async Task ExecuteDisableAlarmCommand()
        {
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                return;
            }
            AlarmStatusText = WordsAndPhrases.Desativando;
            var result = await _disableAlarmUseCase.Execute();
            if (result == null)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.FalhaDesligarSirene, 3000);
                return;
            }
            // The disable use case returns a full Status, which replaces the polled one until the
            // next tick.
            PanelStatus = (Status)result;
            AlarmStatusText = _panelStatus.IsTriggered ? WordsAndPhrases.SireneDisparou : WordsAndPhrases.Desligada;
            // A panel that still reports triggered after the request counts as a failed disable.
            // The error dialog shows and the alarm color is left as it was.
            if (_panelStatus.IsTriggered == false)
            {
                AlarmStatusColor = false;
            }
            else
            {
                CrossDialogsService.ShowError(WordsAndPhrases.FalhaDesligarSirene, 3000);
            }
         }

        /// <summary>
        /// The loading dialog covers only the version lookup. A null model, or a model with a null
        /// version, ends in the same no-updates alert.
        /// </summary>
        private async Task ExecuteUpdateFirmwareCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.VerificandoAtualizacao);
            bool updateAvailable;
            var result = await _getAvailableFirmwareVersionUseCase.Execute();
            
            FirmwareModel firmwareModel = (FirmwareModel)result;
            CrossDialogsService.HideLoading();
            if (firmwareModel == null)
            {
                CrossDialogsService.ShowAlert(new Dialogs.Acr.AcrAlertConfig
                {
                    Message = Translations.TRANSLATIONS[Translations.NO_UPDATES_FOUND],
                    Title = WordsAndPhrases.VerificandoAtualizacao,
                    OkText = "Ok"
                });
                return;
            }

            if (firmwareModel.version == null)
            {
                CrossDialogsService.ShowAlert(new Dialogs.Acr.AcrAlertConfig
                {
                    Message = Translations.TRANSLATIONS[Translations.NO_UPDATES_FOUND],
                    Title = WordsAndPhrases.VerificandoAtualizacao,
                    OkText = "Ok"
                });
                return;
            }
            
            // Compares the panel's VersionString with the offered version. When this is true and
            // the panel's version is not a dev or beta build, the user is told the panel is at the
            // latest version instead of being offered the firmware.
            updateAvailable = VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, firmwareModel.version);

            // With no PanelStatus, both the fence check and the version check are skipped, and the
            // flow goes straight to the update confirmation.
            if(PanelStatus != null)
            {
                if (_centralService.ConnectedAlarmPanel.IsFence)
                {
                    // A fence panel offered a dev or beta release gets a warning alert instead.
                    // Its action opens the normal confirmation, and returning here keeps the
                    // version check from also showing a dialog.
                    if(firmwareModel.release == "dev" || firmwareModel.release == "beta")
                    {
                        CrossDialogsService.ShowAlert(new Dialogs.Acr.AcrAlertConfig
                        {
                            Title = Translations.TRANSLATIONS[Translations.WARNING],
                            Message = Translations.TRANSLATIONS[Translations.NOT_OFFICIAL_FIRMWARE] + "\n" + Translations.TRANSLATIONS[Translations.UPDATE_FIRMWARE_ANYWAY],
                            OnAction = new Action(() => {
                                GoToUpdateConfirmation(firmwareModel);
                            }),
                        });
                        updateAvailable = false;
                        return;
                    }
                }

                if(updateAvailable == true)
                {
                    // PanelVersion is searched case-sensitively. A panel whose version contains
                    // "dev" or "beta" falls through to the confirmation even when its version
                    // compares greater than or equal to the offered one.
                    if(PanelStatus.PanelVersion.Contains("dev") == false && PanelStatus.PanelVersion.Contains("beta") == false)
                    {
                        UserDialogs.Instance.Alert(WordsAndPhrases.CentralAtualizadaUltimaVersao, Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL]);
                        return;
                    }                    
                }                              
            }

            GoToUpdateConfirmation(firmwareModel);
        }

        /// <summary>
        /// First dialog of the update chain: it shows the offered version, and its OK action
        /// continues. Language "en" or "es" selects changelog_en or changelog_es; any other
        /// language keeps changelog. AMT 8000 panels that are not ANM 24 NET get one more alert
        /// about the cloud connection before Update. Every other panel goes straight to Update.
        /// </summary>
        private void GoToUpdateConfirmation(FirmwareModel firmwareModel)
        {

            CrossDialogsService.ShowAlert(new Dialogs.Acr.AcrAlertConfig
            {
                Message = WordsAndPhrases.ExisteNovaVersaoCentralDisponivel + " " + firmwareModel.version,
                OkText = "OK",
                OnAction = new Action(() =>
                {
                    var changelog = firmwareModel.changelog;
                    if (BaseViewModel.Language == "en")
                    {
                        changelog = firmwareModel.changelog_en;
                    }
                    else if (BaseViewModel.Language == "es")
                    {
                        changelog = firmwareModel.changelog_es;
                    }
                    var ignoreConfirmation = _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET");
                    if (_centralService.ConnectedAlarmPanel.IsAmt8000 && !ignoreConfirmation)
                    {
                        CrossDialogsService.ShowAlert(new Dialogs.Acr.AcrAlertConfig
                        {
                            Message = Translations.TRANSLATIONS[Translations.MAKE_SURE_CLOUD_CONNECTION_IS_ENABLED],
                            OnAction = new Action(() =>
                            {
                                Update();
                            }),
                        });
                    }
                    else
                    {
                        Update();
                    }

                }),
            });
        }

        /// <summary>
        /// A null or empty message goes directly to Update with no extra dialog. Otherwise the
        /// message is shown, and Update runs when it is acknowledged.
        /// </summary>
        private void CheckChangeLogBeforeUpdate(string message)
        {
            if (string.IsNullOrEmpty(message))
            {
                Update();
                return;
            }

            CrossDialogsService.ShowAlert(new Dialogs.Acr.AcrAlertConfig
            {
                Message = message,
                OnAction = new Action(() =>
                {
                    Update();
                }),
            });
        }

        /// <summary>
        /// Final yes/cancel confirmation; cancel does nothing. On yes, polling stops first, so no
        /// status tick starts while the firmware use case runs.
        /// </summary>
        private void Update()
        {
            CrossDialogsService.Confirm(new Dialogs.Acr.AcrConfirmConfig
            {
                OkText = Translations.TRANSLATIONS[Translations.YES],
                CancelText = Translations.TRANSLATIONS[Translations.CANCEL],
                Message = Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL_QUESTION],
                Title = Translations.TRANSLATIONS[Translations.UPDATE_ALARM_PANEL],
                OnAction = new Action<bool>(async (bool confirmed) =>
                {
                    if (confirmed)
                    {
                        try
                        {
                            KillRequestStatus();
                            CrossDialogsService.ShowLoading(WordsAndPhrases.AtualizandoCentral);
                            // The result is unboxed to bool. A null or non-bool result throws, and
                            // the catch below shows the exception message for 5000 ms.
                            var result = await _updateFirmwareUseCase.Execute();
                            bool restarted = (bool)result;
                            CrossDialogsService.HideLoading();
                            if (!restarted)
                            {
                                CrossDialogsService.ShowError(WordsAndPhrases.OcorreuProblemaDuranteAtualizacao, 5000);
                                return;
                            }
                            // After a successful update the success message (3000 ms) and reboot
                            // message (5000 ms) are shown in turn. The delays keep each visible,
                            // and navigation to login comes about 8.2 seconds after the use case
                            // returns.
                            await Task.Delay(200);
                            CrossDialogsService.ShowSuccess(WordsAndPhrases.CentralAtualizadaSucesso, 3000);

                            await Task.Delay(3000);

                            CrossDialogsService.HideLoading();
                            CrossDialogsService.ShowSuccess(Translations.TRANSLATIONS[Translations.SYSTEM_REBOOT], 5000);

                            await Task.Delay(5000);
                            // Goes to login with a null DetailParameters.
                            NavigationService.Navigate<LoginViewModel, DetailParameters>(null);
                        }
                        catch (Exception e)
                        {
                            CrossDialogsService.ShowError(e.Message, 5000);
                        }
                    }
                })
            });
        }
                
        /// <summary>
        /// The timer field is static, so it is shared by every instance of this view model, while
        /// the guard flag below belongs to each instance.
        /// </summary>
        static Timer _statusTimer;
        private bool _isRequestingStatus = false;
        /// <summary>
        /// Repeated calls on the same instance do nothing while the flag is set, and still return
        /// true. Due time 0 and period 10000 ms make the first tick fire at once and the next ones
        /// every 10 seconds on thread-pool threads. False is returned only if creating the timer
        /// throws.
        /// </summary>
        public async Task<bool> StartRequestStatus()
        {
            try
            {
                if (!_isRequestingStatus)
                {
                    _isRequestingStatus = true;
                    _statusTimer = new Timer(OnStatusTimerTick, null, 0, 10000);
                }
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }

        /// <summary>
        /// The timer's state argument is null and is not used; each tick just starts a polling
        /// round.
        /// </summary>
        void OnStatusTimerTick(object e)
        {
            RequestStatus();
        }

        /// <summary>
        /// async void, so each tick starts a round without waiting for the last one, and a round
        /// longer than 10 seconds overlaps the next. Four requests run in order, and each later
        /// assignment to result replaces the earlier one. Only the battery request receives the
        /// online service's OnlineWrapper.
        /// </summary>
        public async void RequestStatus()
        {
            var result = await _getAlarmPanelStatusWithNoZoneInfo.Execute() as Status;

            result = (Status) await _getBatteryStatus.Execute(_onlineService.OnlineWrapper);
            // A null battery status ends the round before any property changes, so the screen
            // keeps its previous values.
            if (result == null)
            {
                return;
            }
            
            PanelStatus = result;
            // The battery enum is derived from the status text and used for both the color and the
            // icon, while the label shows the voltage string.
            BatteryStatusColor = CenterConstants.GetBateryStatusColor(BatteryStatusHelper.EnumFromStatusText(result.BatteryStatus));
            BatteryStatusText = PanelStatus.BatteryVoltage;
            SetBatteryIconBasedOnStatus(BatteryStatusHelper.EnumFromStatusText(result.BatteryStatus));

            // A null alarm result ends the round after the battery fields are updated, so the
            // alarm text keeps its previous value.
            result = (Status)await _getAlarmStatus.Execute();
            if (result == null)
            {
                return;
            }
            AlarmStatusText = result.IsTriggered ? WordsAndPhrases.SireneDisparou : WordsAndPhrases.Desligada;

            result = (Status) await _getAlarmPanelMac.Execute();
            // A full round ends with PanelStatus set to the object from the MAC use case, and that
            // is the object the firmware flow later reads.
            PanelStatus = result;
        }


        /// <summary>
        /// Stops polling and clears the static timer so StartRequestStatus can create a new one.
        /// With no timer, Dispose throws a NullReferenceException that is swallowed, and the flag
        /// is left as it was. A round already running is not stopped and may still set properties.
        /// </summary>
        public void KillRequestStatus()
        {
            try
            {
                _statusTimer.Dispose();
                _statusTimer = null;
                _isRequestingStatus = false;
            }
            catch (Exception e) { }
        }
    

        /// <summary>
        /// All flags are cleared first so the previous status's icon never stays on. Each case then
        /// sets one flag. BateriaAtiva and OnBattery both show the active icon, and any value not
        /// listed shows the unknown icon.
        /// </summary>
        private void SetBatteryIconBasedOnStatus(BatteryStatusEnum status)
        {
            BatteryStatusActive = false;
            BatteryStatusAbsent = false;
            BatteryStatusLow = false;
            BatteryStatusActive = false;
            OnAcVoltage = false;
            AcFail = false;
            BatteryStatusUnknown = false;
            switch (status)
            {
                case BatteryStatusEnum.BateriaAtiva:
                    BatteryStatusActive = true;
                    break;
                case BatteryStatusEnum.BateriaAusente:
                    BatteryStatusAbsent = true;
                    break;
                case BatteryStatusEnum.BateriaBaixa:
                    BatteryStatusLow = true;
                    break;
                case BatteryStatusEnum.OnBattery:
                    BatteryStatusActive = true;
                    break;
                case BatteryStatusEnum.FalhaAc:
                    AcFail = true;
                    break;
                case BatteryStatusEnum.AcOk:
                    OnAcVoltage = true;
                    break;
                default:
                    BatteryStatusUnknown = true;
                    break;
            }
        }
    }
}
