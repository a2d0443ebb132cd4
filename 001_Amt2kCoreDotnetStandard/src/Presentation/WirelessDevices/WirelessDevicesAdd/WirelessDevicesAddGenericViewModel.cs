/*
 * Lets the user pick a position for a new wireless device and register it on the connected panel.
 * Prepare reads a device type, an index offset and a serialized min/max range from
 * DetailParameters, and decides which bottom bars to show. On non-fence panels it also loads PGM
 * events. It then builds CellsVMs through LoadCellVMs, which gets its items from LoadData.
 * LoadData maps the device type to an item key and creates one radio item per position in the
 * range, disabling positions the panel reports as occupied. RegisterWirelessDeviceCommand leads to
 * UpdateData, which validates the choice and calls DoRecording, a loop that resends the add
 * request for up to ten seconds and reports the outcome.
 */
using Amt2k.Core.DotnetStandard.Application.Factory.WirelessDevices;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmEvent;
using Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmEvent;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmEvent;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd
{
    public class WirelessDevicesAddGenericViewModel : BaseViewModel
    {
        /// <summary>
        /// Holds the DeviceType value from DetailParameters.Index. It selects the item key and the
        /// row of the occupied-position table, and it is sent as both DeviceId and DeviceType.
        /// </summary>
        private int deviceId;
        /// <summary>
        /// Comes from IndexAux. UpdateData adds it to the chosen position id to form the device
        /// index sent to the panel.
        /// </summary>
        private int _sum;

        public ICommand RegisterWirelessDeviceCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }





        private static string _salvarLabel;

        private static string _descartarAlteracoes;

        private ICentralService _centralService;
        private IJsonSerializer _jsonSerializer;
        /// <summary>
        /// Holds two elements, [min, max]. LoadData reads indexes 0 and 1 on every call, so the
        /// list must be present even when deviceId is -1.
        /// </summary>
        private List<int> _minMax;
        private UseCase _wirelessDevicesUseCase;
        private UseCase _pgmEventsUseCase;
        private UseCase _checkIfPositionHasDeviceRegistered;
        private ICommand _bottomBarSaveChangesCommand;

        /// <summary>
        /// Filled only for non-fence panels. UpdateData reads PGMs[0] from it when checking output
        /// modules on one panel model.
        /// </summary>
        private PgmWrapper _pgmWrapper;
        public WirelessDevicesAddGenericViewModel()
        {
            ShowBottomBarRegister = true;
            _jsonSerializer = new JsonSerializerImpl();
            // All dependencies are created at construction, before Prepare supplies any
            // parameters.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            var wirelessDevicesRepository = new WirelessDevicesRepositoryImpl();
            _wirelessDevicesUseCase = new AddWirelessDevicesUseCase(wirelessDevicesRepository);
            _checkIfPositionHasDeviceRegistered = new GetRegisteredWirelessDevicesPosition(wirelessDevicesRepository);
            var pgmEventsRepository = new PgmEventsRepositoryImpl();
            _pgmEventsUseCase = new PgmEventsUseCase(pgmEventsRepository);
        }

        public override async void Prepare(DetailParameters detailParameters)
        {

            Title = detailParameters.Name;

            deviceId = detailParameters.Index;
            _sum = detailParameters.IndexAux;

            // For example, the list {5, 24} sent by WirelessDevicesAdd24NetViewModel gives a
            // minimum of 5 and a maximum of 24.
            _minMax = _jsonSerializer.DeserializeObject<List<int>>(detailParameters.SerializedObject);

            CustomBottomBarText = Translations.TRANSLATIONS[Translations.REGISTER];

            // This branch applies to the two listed models when the version is 240 or higher and
            // deviceId is 0. Both bars are hidden, because control rows then open
            // WirelessDevicesAddControlViewModel instead of being selected here.
            if (_centralService.ConnectedAlarmPanel != null
                && (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                && deviceId == 0 && _centralService.ConnectedAlarmPanel.Version >= 240)
            {
                ShowBottomBar = false;
                ShowBottomBarRegister = false;
            }
            else
            {
                // Fence panels keep the register bar. Other panels hide ShowBottomBar, while
                // ShowBottomBarRegister keeps the true value set in the constructor.
                if (_centralService.ConnectedAlarmPanel.IsFence)
                {
                    ShowBottomBarRegister = true;
                }
                else
                {
                    ShowBottomBar = false;
                }
            }
            

            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            // PGM events are fetched only for non-fence panels, which is why _pgmWrapper can be
            // null on fence panels.
            if (!_centralService.ConnectedAlarmPanel.IsFence) {
                
                var obj = await _pgmEventsUseCase.Execute(null);
                _pgmWrapper = (PgmWrapper)obj;
            }
            
            CellsVMs = await LoadCellVMs();
            // readData sets static labels that every instance of this class shares.
            readData();
            this.CrossDialogsService.HideLoading();
        }

        public static void readData()
        {
            SalvarLabel = Translations.TRANSLATIONS[Translations.REGISTER];
            DescartarAlteracoesLabel = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public static string SalvarLabel
        {
            get { return _salvarLabel; }
            set { _salvarLabel = value; }
        }

        public static string DescartarAlteracoesLabel
        {
            get { return _descartarAlteracoes; }
            set { _descartarAlteracoes = value; }
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var itemList = await LoadData();


            // The first cell is always a header gap with no item. Its text depends on whether the
            // panel is a fence.
            if (_centralService.ConnectedAlarmPanel.IsFence) {
                cells.Add(new CellViewModel(null, null, null) {CellDisplayText = WordsAndPhrases.Controle, CellIsGap = true});
            }
            else {
                cells.Add(new CellViewModel(null, null, null) {CellDisplayText = WordsAndPhrases.IndiceDispositivo, CellIsGap = true});
            }


            foreach (var item in itemList)
                {
                // On fence panels, a Sensor header gap is inserted before every item keyed
                // ADD_SENSOR.
                if (item.Key == ItemKeys.ADD_SENSOR && _centralService.ConnectedAlarmPanel.IsFence) {
                    cells.Add(new CellViewModel(null, null, null)
                    { CellDisplayText = WordsAndPhrases.Sensor, CellIsGap = true });
                }

                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    // On those two models at version 240 or higher, each control item becomes a
                    // description row. The row opens the control screen with the item id as Index,
                    // and continue skips the radio cell for that item.
                    if (item.Key.Equals(ItemKeys.ADD_CONTROL) && _centralService.ConnectedAlarmPanel.Version >= 240)
                    {
                        cells.Add(new CellViewModel(null, null, null)
                        {

                            CellDisplayText = item.Name + item.Id,
                            CellIsDescription = true,
                            ItemCommand = new MvxCommand<CellViewModel>((cell) => {
                                this.NavigationService.Navigate<WirelessDevicesAddControlViewModel, DetailParameters>(new DetailParameters { Name = item.Name + item.Id, Index = int.Parse(item.Id) });
                            })
                        });
                        continue;
                    }
                }


                // Fence panels show the name alone. Other panels append the id, for example Name
                // followed by "7".
                string value = item.Name;

                if (!_centralService.ConnectedAlarmPanel.IsFence) {
                    value = item.Name + item.Id;
                }

                cells.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = value,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) => {
                            // Disabled items are positions reported as occupied. Taps on them
                            // change nothing, so they can never be chosen.
                            if (item.IsEnabled)
                            {
                                cells = CheckRadioButton(cells);
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            }
                        })
                    });                 
                }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var itemList = new List<Item>();
            var minValue = _minMax[0];
            var maxValue = _minMax[1];
            // True for either of the two listed model strings.
            var is24Net = _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET");

            // The occupied-position lookup runs only on AMT 8000 panels that are not one of those
            // two models.
            var canCheckRegisteredDevices = _centralService.ConnectedAlarmPanel.IsAmt8000 && !is24Net;

       

            WirelessDevicesWrapper wirelessDevicesWrapper = null;

            if (canCheckRegisteredDevices)
            {
                wirelessDevicesWrapper = (WirelessDevicesWrapper)await _checkIfPositionHasDeviceRegistered.Execute(null);
            }

            var keyItem = ItemKeys.ADD_CONTROL;

            // With a deviceId of -1, the items are the values of SELRENO_REMOTE_CONTROLS_FUNCTION,
            // returned without the range or the occupancy checks.
            if (deviceId == -1)
            {

                foreach (var item in CenterConstants.RemoteControls.SELRENO_REMOTE_CONTROLS_FUNCTION.Values)
                {
                    itemList.Add(item);
                }

                return itemList;
            }                          

            // A device type not matched below keeps the ADD_CONTROL default.
            if (deviceId == (int)DeviceType.RemoteControl) {
                keyItem = ItemKeys.ADD_CONTROL;
            }
            else if (deviceId == (int)DeviceType.Sensor) {
                keyItem = ItemKeys.ADD_SENSOR;
            }
            else if (deviceId == (int)DeviceType.EmergencyButton) {
                keyItem = ItemKeys.ADD_PANIC;
            }
            else if (deviceId == (int)DeviceType.RadioSire) {
                keyItem = ItemKeys.ADD_SILENT_PANIC;
            }
            else if (deviceId == (int)DeviceType.FireDetector) {
                keyItem = ItemKeys.ADD_FIRE;
            }
            else if (deviceId == (int)DeviceType.MedicalEmergencyButton) {
                keyItem = ItemKeys.ADD_MEDICAL_EMERGENCY;
            }
            else if (deviceId == (int)DeviceType.OutputModule) {
                keyItem = ItemKeys.ADD_PGM;

                // For output modules on an AMT 8000 that matches is24Net, the key changes to
                // ADD_CONTROL_PGM_24_NET.
                if (_centralService.ConnectedAlarmPanel.IsAmt8000 & is24Net) {
                    keyItem = ItemKeys.ADD_CONTROL_PGM_24_NET;
                }
            }
            else if (deviceId == (int)DeviceType.RemoteFullControl) {
                keyItem = ItemKeys.ADD_CONTROL_FULL_ACTIVATION;
            }
            else if (deviceId == (int)DeviceType.RemotePartialControl) {
                keyItem = ItemKeys.ADD_CONTROL_PARTIAL_ACTIVATION;
            }
            else if (deviceId == (int)DeviceType.Keyboard) {
                keyItem = ItemKeys.ADD_KEYBOARD;
            }
            else if (deviceId == (int)DeviceType.InternalSiren) {
                keyItem = ItemKeys.ADD_SIREN;
            }
            else if (deviceId == (int)DeviceType.Repeater) {
                keyItem = ItemKeys.ADD_REPEATER;
            }

            // registeredPosition starts at 0 while i starts at minValue, so it serves as the
            // column index into HasRegisteredDevicePosition[deviceId]. With min 5 and max 24, i =
            // 5 reads column 0 and i = 24 reads column 19.
            int registeredPosition = 0;
            for (int i = minValue; i <= maxValue; i++)
            {
                var item = new Item()
                {
                    Key = keyItem,
                    Value = "false",
                    Id = i.ToString(),
                    TargetType = ItemType.RadioButton
                };

                if (canCheckRegisteredDevices)
                {
                    // A position reported as registered is disabled. If the lookup returned null,
                    // every position stays enabled.
                    item = new Item()
                    {
                        Key = keyItem,
                        Value = "false",
                        IsEnabled = canCheckRegisteredDevices && wirelessDevicesWrapper != null ? !wirelessDevicesWrapper.HasRegisteredDevicePosition[deviceId][registeredPosition] : true,
                        Id = i.ToString(),
                        TargetType = ItemType.RadioButton
                    };

                    registeredPosition++;
                }

                itemList.Add(item);
                
            }

            return itemList;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // Rebuilding the cells discards the current selection and queries the occupied
            // positions again before the base reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.AddWirelessDevice);
            await UpdateData();
            this.CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
           
            try
            {

                // Header and gap cells have a null item, so the nulls are removed before searching
                // for the selected one.
                var itemsList = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                itemsList.RemoveAll(e => e == null);

                var item = itemsList.Find(x => x.Value == "true");

                if (item == null)
                {
                    // The dialog is hidden here because the method returns early, before the lines
                    // that would otherwise hide it.
                    this.CrossDialogsService.HideLoading();
                    this.CrossDialogsService.ShowError(WordsAndPhrases.NenhumIndiceSelecionado, 3000);
                    return;
                }


                if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
                {

                    // On this model, registering an output module requires the first PGM's
                    // activation event Value to be "7". Otherwise the method stops with an error.
                    if (_pgmWrapper.PGMs[0].ActivationEvent.Value != "7" && deviceId == (int)DeviceType.OutputModule)
                    {
                        this.CrossDialogsService.HideLoading();
                        this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.PGM_MUST_BE_CONFIGURED_WITH_CONTROL_EVENT], 3000);
                        return;
                    }
                }


                // The chosen position id plus the offset gives the device index. For example, id
                // "12" with _sum 16 gives 28.
                int _deviceIndex = int.Parse(item.Id) + _sum;

                // Both branches call DoRecording with a deadline 10 s from now. DoRecording shows
                // its own result messages.
                if (_centralService.ConnectedAlarmPanel.IsFence) {
                    var initialDate = DateTime.Now.AddSeconds(10);
                    await DoRecording(_deviceIndex, initialDate);
                }
                else {
                    var initialDate = DateTime.Now.AddSeconds(10);
                    var answer = await DoRecording(_deviceIndex, initialDate);
                }
                

            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.NaoFoiPossivelLerDispositivo, 3000);
            }
        }

        /// <summary>
        /// Resends the add request until the answer is no longer in progress or the deadline
        /// passes. There is no early exit on the first reply.
        /// </summary>
        private async Task<CommandTypes> DoRecording(int deviceIndex, DateTime initialDate)
        {
            var answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;
            try
            {
                while (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS && DateTime.Now < initialDate)
                {
                    var dto = new AddWirelessDevicesDto
                    {
                        WirelessDevicesWrapper = new WirelessDevicesWrapper(),
                        DeviceId = deviceId,
                        DeviceIndex = deviceIndex,
                        DeviceType = deviceId
                    };
                    var obj = await _wirelessDevicesUseCase.Execute(dto);

                    answer = (CommandTypes)obj;
                }
                // The dialog is hidden before the result message. ExecuteSaveChangesCommand hides
                // it again afterwards.
                this.CrossDialogsService.HideLoading();

                if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.DispositivoCadastradoSucesso, 1500);
                } else if (answer.Equals(CommandTypes.CMD_MEMORY_FULL)){
                    this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.MEMORY_FULL], 3000);
                }
                else if (answer.Equals(CommandTypes.CMD_DEVICE_NOT_TRIGGERED))
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.DispositivoNaoIdentificado, 3000);
                }
                else if (answer.Equals(CommandTypes.CMD_LOCAL_HANG_UP_ANSWER))
                {
                    this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.CANT_ADD_DEVICE_WITH_PANEL_ACTIVATED], 3000);
                }
                else if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_INVALID_RF) {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.DispositivoRfInvalido, 3000);
                }
                else if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_ERROR_EXISTS_DEVICE_ID) {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.DispositivoJaGravado, 3000);
                }
                else if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS) {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.NaoFoiPossivelLerDispositivo, 3000);
                }
                else if (answer == CommandTypes.ERRO_POSICAO_DISP_SF_OCUPADA) {
                    // The message text for an occupied position comes from ErrorsNameAmt8000.
                    this.CrossDialogsService.ShowError(ErrorsNameAmt8000.GiveMeTheName(ErrorsTypeAmt8000.ERRO_POSICAO_DISP_SF_OCUPADA), 3000);
                }

                // A 3 s wait follows every outcome, including success, so the save command
                // finishes only after it.
                await Task.Delay(3000);
                
                return answer;
            }
            catch (Exception)
            {
                // On an exception, the last answer is returned without any message. The loading
                // dialog is then hidden by ExecuteSaveChangesCommand.
                return answer;
            }
        }
        
    }
}
