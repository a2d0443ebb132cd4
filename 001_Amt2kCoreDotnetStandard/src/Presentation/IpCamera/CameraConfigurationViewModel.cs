/*
 * Edits one IP camera's settings as a list of cells. Prepare reads the camera entity from the
 * navigation parameters and fetches the sensor list, then ReloadData calls LoadCellVMs to build
 * the cells. The cells shown depend on the connected panel's model and firmware version. Saving
 * reads the item models back out of CellsVMs, writes them into the shared _ipCamera entity and
 * sends it through the save use case, while reset rebuilds the cells from that entity's current
 * fields. Prepare must finish before LoadCellVMs runs, because LoadCellVMs reads both _ipCamera
 * and _sensors.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross;
using MvvmCross.Base;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.IpCamera;
using Amt2k.Core.DotnetStandard.Application.UseCases.Sensors;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.IpCamera;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.IpCamera
{
    public class CameraConfigurationViewModel : BaseViewModel
    {
        private IMvxJsonConverter _jsonConverter;
        /// <summary>
        /// The camera being edited. Prepare sets it, LoadCellVMs reads it, and UpdateData changes
        /// it in place before saving, so a later reset shows the values as they were last written
        /// into it.
        /// </summary>
        private IpCameraEntity _ipCamera;
        private UseCase _saveIpCamera;
        private UseCase _sensorsUseCase;
        /// <summary>
        /// Filled in Prepare and trimmed in place by LoadCellVMs, so each reload works on the list
        /// the previous build left behind.
        /// </summary>
        private List<Sensor> _sensors;

        /// <summary>
        /// Lets the view model ask the view to act; SearchCamera raises it and the view subscribes
        /// through Interaction.
        /// </summary>
        private MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();
        public IMvxInteraction<InteractionViewModel> Interaction => _interaction;

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is built each time the getter runs, and the field only holds the
                // latest one.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });

                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });

                return _bottomBarResetChangesCommand;
            }
        }

        private bool _showHelp;

        public bool ShowHelp
        {
            get => _showHelp;

            set
            {
                _showHelp = value;
                RaisePropertyChanged(() => ShowHelp);
            }
        }
        private ICommand _helpCommand;
        public ICommand HelpCommand
        {
            get
            {
                // The help text is four bullet lines, each a translated sentence prefixed by " -
                // ", with a blank line between bullets.
                var message = " - " + Translations.TRANSLATIONS[Translations.COMPATIBLE_ONLY_WITH_CAMERAS_AND_CALLAZO_RECORDERS_WITH_AI] + "\n\n" +
                    " - " + Translations.TRANSLATIONS[Translations.THE_CONFIGURATION_CAMERA_DETECTION_INTELLIGENCE_MUST_BE_DONE_ON_CAMERA_OR_RECORDER_INTERFACE] + "\n\n" +
                    " - " + Translations.TRANSLATIONS[Translations.THE_ASSOCIATED_SECTOR_WILL_OPERATE_WITH_ANY_SENSOR_ATTRIBUTE_CONFIGURED_IN_SECTORS_TAB] + "\n\n" +
                    " - " + Translations.TRANSLATIONS[Translations.WHEN_A_TRIGGERING_EVENT_HAPPEN_A_PHOTO_WITH_THE_MOMENT_WILL_BE_SENT_TO_THE_PANEL_THIS_IMAGE_WILL_HEVE_THE_MAIN_STREAM_RESOLUTION];

                _helpCommand = new MvxCommand(async () =>
                {
                    ICrossDialogsService dialog = CrossDialogsService;
                    AcrAlertConfig alert = new AcrAlertConfig()
                    {
                        Title = Translations.TRANSLATIONS[Translations.WARNING],
                        Message = message,
                        OnAction = () =>
                        {
                            // Dismissing the alert also hides the loading indicator.
                            CrossDialogsService.HideLoading();
                        }
                    };
                    dialog.ShowAlert(alert);
                });

                return _helpCommand;
            }
        }

        private ICentralService _centralService;

        public CameraConfigurationViewModel()
        {
            // The bottom bar carries the save and reset commands; help is enabled from the start.
            ShowBottomBar = true;
            ShowHelp = true;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _jsonConverter = Mvx.IoCProvider.Resolve<IMvxJsonConverter>();
            // The save and sensor use cases are built here with concrete repositories rather than
            // resolved from the container.
            _saveIpCamera = new SaveIpCameraUseCase(new IpCameraTcpRepository());
            ISensorsRepository sensorsRepository = new SensorsRepositoryImpl();
            _sensorsUseCase = new SensorsUseCase(sensorsRepository);
        }

        /// <summary>
        /// The title shows the camera number counting from one, so Id 0 reads as camera 1. Prepare
        /// is async void, so the caller cannot await it. Any failure while loading sensors or
        /// building cells hides the loader and shows the exception message for 3000 ms.
        /// </summary>
        public async override void Prepare(DetailParameters detailParameters)
        {
            _ipCamera = _jsonConverter.DeserializeObject<IpCameraEntity>(detailParameters.SerializedObject);
            Title = Translations.TRANSLATIONS[Translations.IP_CAMERA_RECORDER] + " " + (_ipCamera.Id + 1);
            await Task.Delay(200);
            try
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
                // The sensor use case returns its result as an object, so it is cast to
                // SensorsWrapper here.
                SensorsWrapper wrapper = (SensorsWrapper)await _sensorsUseCase.Execute(null);
                _sensors = wrapper.Sensors;
                await ReloadData();
                CrossDialogsService.HideLoading();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
        }

        /// <summary>
        /// Builds the full list of cells from _ipCamera, _sensors and the connected panel. The
        /// panel's model and version decide which optional sections appear. Cells added with no
        /// item, such as gap headers, hold only display text.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            //AVISO SE CENTRAL OU AMT 8000 PRO
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // A gap cell used as an information line; it has no item model, so UpdateData
                // drops it.
                cells.Add(new CellViewModel{
                    CellDisplayText = Translations.TRANSLATIONS[Translations.CAMERA_CONNECTION_WILL_ONLY_WORK_OVER_ETHERNET_NOT_BEING_COMPATIBLE_WITH_WIFI],
                    CellIsGap = true
                });
            }

            //IP
            Item ip = new Item { Key = ItemKeys.IPMONITORING_IP, TargetType = ItemType.Text, Value = _ipCamera.Ip };
            cells.Add(new CellViewModel(ip) { CellDisplayText = ip.Name });

            //PORTA HTTP
            Item port = new Item { Key = ItemKeys.HTTP_PORT, TargetType = ItemType.Number, Value = _ipCamera.Port };
            cells.Add(new CellViewModel(port) { CellDisplayText = port.Name });

            //NOME USUÁRIO
            Item username = new Item { Key = ItemKeys.USUARIO, TargetType = ItemType.Text, Value = _ipCamera.Username };
            cells.Add(new CellViewModel(username) { CellDisplayText = username.Name });

            //SENHA USUÁRIO
            Item password = new Item { Key = ItemKeys.PASSWORD, TargetType = ItemType.Password, Value = _ipCamera.Password };
            // The password cell gets a visibility icon and a password input type.
            cells.Add(new CellViewModel(password) { CellDisplayText = password.Name, CellIsDescription = false, DrawablePath = "@drawable/visibility_48px", TargetType = "textPassword" });

            //TEMPO SEM MOVIMENTAÇÃO
            if (_centralService.ConnectedAlarmPanel.Version >= 300)
            {
                Item timeNoMovement = new Item()
                {
                    Key = ItemKeys.INACTIVITY_TIME_MINUTES,
                    TargetType = ItemType.Number,
                    Value = _ipCamera.NoMovementDelay.ToString()
                };
                cells.Add(new CellViewModel(timeNoMovement) { CellDisplayText = timeNoMovement.Name });
            }

            cells.Add(new CellViewModel()
            {
                CellIsGap = true,
                CellDisplayText = ItemKeys.SENSOR_OPERATION_MODE.GiveMeTheName()
            });

            // Radio options, where the list index is the operation mode value. The single-channel
            // label has the camera number appended: camera Id 0 gives "...1".
            List<string> operationModeList = new List<string>
            {
                Translations.TRANSLATIONS[Translations.CONNECTED_IP_CAMERA],
                Translations.TRANSLATIONS[Translations.CONNECTED_RECORDER_ONLY_CHANEL] + (_ipCamera.Id + 1),
                Translations.TRANSLATIONS[Translations.CONNECTED_RECORDER_MULTI_CHANNELS]
            };
            if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.70"))
            {
                // From firmware 3.0.70 a fourth mode is added, with 100 × (Id + 3) appended: Id 0
                // gives 300, and Id 1 gives 400.
                operationModeList = new List<string>
                {
                    Translations.TRANSLATIONS[Translations.CONNECTED_IP_CAMERA],
                    Translations.TRANSLATIONS[Translations.CONNECTED_RECORDER_ONLY_CHANEL] + (_ipCamera.Id + 1),
                    Translations.TRANSLATIONS[Translations.CONNECTED_RECORDER_MULTI_CHANNELS],
                    Translations.TRANSLATIONS[Translations.CONNECTED_RECORDER_MULTI_CHANNELS_IDENTIFIES_VIDEO_CHANNEL_FROM_ZONE] + (100 * (_ipCamera.Id + 3))
                };
            }
            for (int i = 0; i < operationModeList.Count; i++)
            {
                // Each radio item stores its index as Id and "True" or "False" as Value. That lets
                // UpdateData turn the checked item back into the mode number.
                Item operationModeItem = new Item()
                {
                    Id = i.ToString(),
                    TargetType = ItemType.RadioButton,
                    Key = ItemKeys.SENSOR_OPERATION_MODE,
                    Value = (i == _ipCamera.OperationMode).ToString()
                };
                cells.Add(new CellViewModel(operationModeItem)
                {
                    CellDisplayText = operationModeList[i],
                    CellDisplaySubText = i == 2 || i == 3 ? Translations.TRANSLATIONS[Translations.THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR] : "",
                    CellDisplaySubText2 = i == 2 || i == 3 ? Translations.TRANSLATIONS[Translations.THE_VIDEO_INTELLIGENCE_EVENT_GENERATED_BY_ANY_OF_RECORDERS_CHANNELS_WILL_TRIGGER_THE_ASSOCIATED_SECTOR] : "",
                    ItemValue = (i == _ipCamera.OperationMode).ToString(),
                    ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                    {
                        // The lambda captures the same cell objects that end up in the returned
                        // collection. After CheckRadioButton runs on them, the tapped cell's
                        // ItemValue flips between "True" and "False".
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? false.ToString() : true.ToString();
                    })
                });
            }

            //ENABLED CHANNELS
            if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.70"))
            {
                Item item = new Item()
                {
                    Key = ItemKeys.ENABLED_VIDEO_RECORDER_CHANNELS,
                    TargetType = ItemType.List
                };
                cells.Add(new CellViewModel()
                {
                    CellIsGap = true,
                    CellDisplayText = item.Name
                });

                var list = new List<CellForOneTypeListViewModel>();
                // One checkbox per entry in EnabledVideoChannels, labelled from 1, so UpdateData
                // can rebuild the flags list in the same order.
                for (int i = 0; i < _ipCamera.EnabledVideoChannels.Count; i++)
                {
                    Item item1 = new Item()
                    {
                        Key = ItemKeys.CANAL,
                        TargetType = ItemType.Flag,
                        Value = _ipCamera.EnabledVideoChannels[i].ToString()
                    };
                    list.Add(new CellForOneTypeListViewModel(item1)
                    {
                        CellDisplayText = item1.Name + " " + (i + 1)
                    });
                }
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = item.Name,
                    OneTypeList = new ObservableCollection<CellForOneTypeListViewModel>(list)
                });
            }

            //INSIRA A ZONA
            Item zone = new Item { Key = ItemKeys.ZONA, TargetType = ItemType.Spinner, Value = _ipCamera.Zone.ToString() };
            // "0" is always the first choice, and the subtext marks it as disabled.
            List<string> sourceZone = new List<string> { "0" };
            // Sensors that pass the filter are removed from _sensors unless their Id is the
            // camera's current zone. The filter is firmware entries present and a signal-level
            // item not marked unavailable. ToList snapshots the matches first, because RemoveAll
            // changes _sensors while the loop runs.
            foreach (Sensor sensor in _sensors.Where(sensor => sensor.Firmware.Select(e => !e.Equals(Byte.MaxValue)).Count() > 0 &&
                !sensor.Items.FirstOrDefault(e => e.Key.Equals(ItemKeys.SENSOR_LEVEL_SINAL)).Value.Equals(WordsAndPhrases.Indisponivel)).ToList())
                _sensors.RemoveAll(e => e.Id != this._ipCamera.Zone && e.Id == sensor.Id);
            // Appends the Ids of the remaining sensors in list order. With sensors 3 and 5 left,
            // the spinner offers "0", "3", "5".
            for (int i = 0; i < _sensors.Count; i++)
                sourceZone.Add(_sensors.Select(e => e.Id.ToString()).ToList()[i]);
            cells.Add(new CellViewModel(zone)
            {
                CellDisplayText = zone.Name,
                CellDisplaySubText = Translations.TRANSLATIONS[Translations.X_FOR_DISABLED].Replace("X", "0"),
                SpinnerSource = new ObservableCollection<string>(sourceZone),
                SelectedZone = _ipCamera.Zone.ToString()
            });

            //BOTÃO BUSCA CÂMERA
            Item camLoad = new Item { TargetType = ItemType.Button, Key = ItemKeys.BUTTON, Value = Translations.TRANSLATIONS[Translations.SEARCH_CAMERA] };
            // Tapping the search button calls SearchCamera.
            cells.Add(new CellViewModel(camLoad) { CellDisplayText = Translations.TRANSLATIONS[Translations.SEARCH_CAMERA], ItemCommand = new MvxCommand(() => SearchCamera()) });

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task ReloadData()
        {
            Title = Translations.TRANSLATIONS[Translations.IP_CAMERA_RECORDER] + " " + (_ipCamera.Id + 1);
            // Replaces CellsVMs with a freshly built collection, which throws away any edits not
            // yet saved.
            CellsVMs = await LoadCellVMs();
        }

        public async override Task ExecuteResetChangesCommand()
        {
            // Rebuilds the cells from _ipCamera before running the base reset.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            await UpdateData();
        }

        /// <summary>
        /// Gathers the item model of every cell and writes the values into _ipCamera by key. It
        /// then saves the entity and reports the outcome. If a key is missing, Find returns null,
        /// and the exception that follows is caught below and shown.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                // Gap and header cells have no item model, so they are dropped before the lookups
                // by key.
                items.RemoveAll(e => e == null);

                _ipCamera.UpdateIp(items.Find(e => e.Key == ItemKeys.IPMONITORING_IP).Value);
                _ipCamera.UpdateUsename(items.Find(e => e.Key == ItemKeys.USUARIO).Value);
                _ipCamera.UpdatePassword(items.Find(e => e.Key == ItemKeys.PASSWORD).Value);
                _ipCamera.UpdateZone(items.Find(e => e.Key == ItemKeys.ZONA).Value);
                _ipCamera.UpdatePort(items.Find(e => e.Key == ItemKeys.HTTP_PORT).Value);

                if (_centralService.ConnectedAlarmPanel.Version >= 300)
                {
                    string value = items.Find(e => e.Key == ItemKeys.INACTIVITY_TIME_MINUTES).Value;
                    // A non-numeric inactivity value leaves the previous delay unchanged.
                    if (int.TryParse(value, out int time))
                    {
                        _ipCamera.UpdateNoMovementDelay(time);
                    }
                }

                // Picks the radio item whose Value reads true and uses its Id as the mode. If the
                // third option is checked, Id "2" gives mode 2.
                _ipCamera.UpdateOperationMode(int.Parse(items
                    .Find(e => e.Key == ItemKeys.SENSOR_OPERATION_MODE && Convert.ToBoolean(e.Value))
                    .Id));

                if (VersionComparer.IsGreaterThanOrEqualTo(_centralService.ConnectedAlarmPanel.VersionString, "3.0.70"))
                {
                    CellViewModel cellViewModel = CellsVMs.ToList().Find(i => i.CurrentItemModel != null
                            && i.CurrentItemModel.Key == ItemKeys.ENABLED_VIDEO_RECORDER_CHANNELS);

                    List<bool> flags = new List<bool>();
                    // Checkbox states are read in display order, which matches the index order of
                    // EnabledVideoChannels.
                    foreach (CellForOneTypeListViewModel cell in cellViewModel.OneTypeList)
                    {
                        flags.Add(cell.CheckboxIsChecked);
                    }
                    _ipCamera.UpdateEnabledVideoChannels(flags);
                }

                // The save use case returns its result as an object, cast to bool. True shows
                // success for 1500 ms; false shows an error for 3000 ms.
                bool result = (bool)await _saveIpCamera.Execute(_ipCamera);

                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
        }

        public void ActionClick(IpCameraEntity cameraEntity)
        {
            // Only fills the IP cell's value with the chosen camera's address. The entity itself
            // changes when the user saves.
            CellsVMs.ToList().Find(e => e.CurrentItemModel != null && e.CurrentItemModel.Key == ItemKeys.IPMONITORING_IP).ItemValue = cameraEntity.Ip;
        }

        public void SearchCamera()
        {
            // The Action callback is empty; the view that subscribed to Interaction decides what
            // the search does.
            InteractionViewModel interactionAction = new InteractionViewModel
            {
                Action = (data) =>
                {
                },
                Message = Translations.SEARCH_CAMERA
            };

            _interaction.Raise(interactionAction);
        }
    }
}
