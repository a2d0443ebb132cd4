/*
 * Lets the user pick one device index from a list of radio-button cells, then asks the connected
 * panel for that device's signal level, polling until a reply arrives or ten seconds pass. Prepare
 * reads the device kind, an offset and a serialized two-value range from DetailParameters, and
 * chooses which bottom bars to show from the panel model, firmware version and fence flag. It then
 * builds the cells through LoadCellVMs, which gets its items from LoadData. The save command runs
 * UpdateData, which finds the item whose Value is "true", adds the offset and passes the resulting
 * index to DoRecording. The reset command rebuilds every cell from scratch.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Dto;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesSignalLevel
{
    public class WirelessDevicesSignalLevelGenericViewModel : BaseViewModel
    {
        /// <summary>
        /// Device kind taken from DetailParameters.Index. The value -1 lists fixed remote-control
        /// function items; any other value chooses the ItemKeys key in LoadData and is sent as
        /// DeviceId.
        /// </summary>
        private int deviceId;
        /// <summary>
        /// Offset taken from DetailParameters.IndexAux and added to the selected Id. For example,
        /// Id "5" with an offset of 10 sends device index 15.
        /// </summary>
        private int _sum;
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        private ICentralService _centralService;
        private IJsonSerializer _jsonSerializer;
        /// <summary>
        /// Holds the [first, last] pair and is read as an inclusive range of ids. For example, {5,
        /// 24} yields ids 5 through 24, which is twenty items.
        /// </summary>
        private List<int> _minMax;

        /// <summary>
        /// Built in the constructor on a new repository. DoRecording calls this use case repeatedly
        /// with the same DTO.
        /// </summary>
        private readonly Application.UseCases.UseCase _wirelessDevicesSignalLevelUseCase;

        // ResetChanges
        private ICommand _bottomBarResetChangesCommand;
        /// <summary>
        /// Each read of this property builds a new MvxCommand and overwrites the backing field, so
        /// the field holds only the latest instance.
        /// </summary>
        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand =
             new MvxCommand(async () =>
             {
                 await ExecuteResetChangesCommand();
             });

        // SaveChanges
        private ICommand _bottomBarSaveChangesCommand;
        /// <summary>
        /// Bound as the register action, but it runs the signal-level request flow through
        /// ExecuteSaveChangesCommand.
        /// </summary>
        public ICommand RegisterWirelessDeviceCommand => _bottomBarSaveChangesCommand =
            new MvxCommand(async () =>
            {
                await ExecuteSaveChangesCommand();
            });

        public WirelessDevicesSignalLevelGenericViewModel() : base()
        {
            ShowBottomBarRegister = true;
            _jsonSerializer = new JsonSerializerImpl();
            // Resolved from the MvvmCross container at construction, so ICentralService must be
            // registered before this view model is created.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IWirelessDevicesRepository _wirelessDevicesRepository = new WirelessDevicesRepositoryImpl();
            _wirelessDevicesSignalLevelUseCase = new WirelessDevicesSignalLevelUseCase(_wirelessDevicesRepository);
        }

        /// <summary>
        /// Static, so the value is shared by every instance. readData overwrites it at the end of
        /// each Prepare.
        /// </summary>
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

        /// <summary>
        /// SerializedObject must deserialize to a list of at least two ints. Otherwise LoadData
        /// fails when it reads _minMax[0] or _minMax[1].
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = detailParameters.Name;
            deviceId = detailParameters.Index;
            _sum = detailParameters.IndexAux;
            _minMax = _jsonSerializer.DeserializeObject<List<int>>(detailParameters.SerializedObject);

            // Both bottom bars are hidden for either of the two named models at version 240 or
            // above with device kind 0. Otherwise, a fence panel hides only the register bar, and
            // every other panel hides the main bar.
            if (_centralService.ConnectedAlarmPanel != null &&
                (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") ||
                 _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart")) &&
                deviceId == 0 && _centralService.ConnectedAlarmPanel.Version >= 240)
            {
                ShowBottomBar = false;
                ShowBottomBarRegister = false;
            }
            else if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                ShowBottomBarRegister = false;
            }
            else
            {
                ShowBottomBar = false;
            }
            // The labels are refreshed by readData only after this await finishes.
            CellsVMs = await LoadCellVMs();
            readData();
        }

        /// <summary>
        /// Static, and it writes the shared label fields, so the labels change for every instance
        /// at once.
        /// </summary>
        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// Adds one header gap cell (controls on fence panels, device index otherwise), then one
        /// cell per item from LoadData. The await on LoadData is the only asynchronous step.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var data = await LoadData();

            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                cells.Add(new CellViewModel()
                {
                    CellDisplayText = WordsAndPhrases.Controle,
                    CellIsGap = true
                });
            }
            else
            {
                cells.Add(new CellViewModel()
                {
                    CellDisplayText = WordsAndPhrases.IndiceDispositivo,
                    CellIsGap = true
                });
            }

            foreach (var item in data)
            {
                // This check runs for every item. When every item carries ADD_SENSOR on a fence
                // panel, a sensor gap cell comes before each item cell.
                if (item.Key == ItemKeys.ADD_SENSOR && _centralService.ConnectedAlarmPanel.IsFence)
                {
                    cells.Add(new CellViewModel()
                    {
                        CellDisplayText = WordsAndPhrases.Sensor,
                        CellIsGap = true
                    });
                }

                if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") ||
                    _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
                {
                    // On the two named models at version 240 or higher, ADD_CONTROL items become
                    // navigation cells to WirelessDevicesAddControlViewModel instead of radio
                    // buttons. The continue statement skips the radio-button cell built below.
                    if (item.Key.Equals(ItemKeys.ADD_CONTROL) && _centralService.ConnectedAlarmPanel.Version >= 240)
                    {
                        cells.Add(new CellViewModel()
                        {
                            CellDisplayText = item.Name + item.Id,
                            CellIsDescription = true,
                            ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                            {
                                NavigationService.Navigate<WirelessDevices.WirelessDevicesAdd.WirelessDevicesAddControlViewModel,
                                DetailParameters>(new DetailParameters { Name = item.Name + item.Id, Index = int.Parse(item.Id) });
                            })
                        });
                        continue;
                    }
                }

                // Fence panels show the item name alone, while other panels append the Id. Items
                // built in LoadData's range loop have no Name, so on a non-fence panel the item
                // with Id "5" displays just "5".
                string name = item.Name;
                if (!_centralService.ConnectedAlarmPanel.IsFence)
                {
                    name = item.Name + item.Id;
                }

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = name,
                    ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                    {
                        // A tap passes the local list to CheckRadioButton, then flips this cell's
                        // ItemValue: "true" becomes "false", and any other value becomes "true".
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// For deviceId -1, returns the fixed remote-control function items. For any other value,
        /// returns one radio-button item per id in the _minMax range, all carrying the key chosen
        /// from deviceId.
        /// </summary>
        private async Task<List<Amt2k.Core.Models.DotnetStandard.Item>> LoadData()
        {
            var cells = new List<Amt2k.Core.Models.DotnetStandard.Item>();
            // Both bounds are read before the deviceId branch, so _minMax must hold two values
            // even in the -1 case, which ignores them.
            var initValue = _minMax[0];
            var finalValue = _minMax[1];
            // This key stays in place when deviceId matches none of the AddItemPosition values
            // below.
            var key = ItemKeys.ADD_CONTROL;

            if (deviceId == -1)
            {
                foreach (var item in CenterConstants.RemoteControls.SELRENO_REMOTE_CONTROLS_FUNCTION.Values)
                {
                    cells.Add(item);
                }
                return cells;
            }
            else if (deviceId == (int)AddItemPosition.CONTROL) { key = ItemKeys.ADD_CONTROL; }
            else if (deviceId == (int)AddItemPosition.SENSOR) { key = ItemKeys.ADD_SENSOR; }
            else if (deviceId == (int)AddItemPosition.PANIC) { key = ItemKeys.ADD_PANIC; }
            else if (deviceId == (int)AddItemPosition.SILENT_PANIC) { key = ItemKeys.ADD_SILENT_PANIC; }
            else if (deviceId == (int)AddItemPosition.FIRE) { key = ItemKeys.ADD_FIRE; }
            else if (deviceId == (int)AddItemPosition.MEDICAL_EMERGENCY) { key = ItemKeys.ADD_MEDICAL_EMERGENCY; }
            else if (deviceId == (int)AddItemPosition.PGM)
            {
                key = ItemKeys.ADD_PGM;
                // When the panel's IsAmt8000 flag is set, the PGM key switches to
                // ADD_CONTROL_PGM_24_NET.
                if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                {
                    key = ItemKeys.ADD_CONTROL_PGM_24_NET;
                }
            }
            else if (deviceId == (int)AddItemPosition.FULL_ACTIVATION) { key = ItemKeys.ADD_CONTROL_FULL_ACTIVATION; }
            else if (deviceId == (int)AddItemPosition.PARTIAL_ACTIVATION) { key = ItemKeys.ADD_CONTROL_PARTIAL_ACTIVATION; }
            else if (deviceId == (int)AddItemPosition.KEYBOARD) { key = ItemKeys.ADD_KEYBOARD; }
            else if (deviceId == (int)AddItemPosition.SIREN) { key = ItemKeys.ADD_SIREN; }
            else if (deviceId == (int)AddItemPosition.REPEATER) { key = ItemKeys.ADD_REPEATER; }

            // Both ends of the range are inclusive. For example, {0, 29} yields thirty items with
            // ids "0" to "29", and if the first value exceeds the second, no items are added.
            for (int i = initValue; i <= finalValue; i++)
            {
                var item = new Amt2k.Core.Models.DotnetStandard.Item()
                {
                    Key = key,
                    Value = "false",
                    Id = i.ToString(),
                    TargetType = ItemType.RadioButton
                };
                cells.Add(item);
            }

            return cells;
        }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Rebuilds the cells from LoadData, which sets every radio value back to "false", before
        /// the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.AddWirelessDevice);
            await UpdateData();
            this.CrossDialogsService.HideLoading();
        }

        async Task UpdateData()
        {
            try
            {
                // Takes the item model behind each cell so the selected radio item can be found by
                // its Value.
                List<Amt2k.Core.Models.DotnetStandard.Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                while(items.Contains(null)) items.Remove(null);
                // Uses the first item whose Value is "true". If several items are true, only the
                // first in display order is sent.
                Amt2k.Core.Models.DotnetStandard.Item selectedItem = items.Find(x => x.Value == "true");
                // With no selection, the loading dialog opened by ExecuteSaveChangesCommand is
                // hidden here and an error is shown for 3000 ms.
                if (selectedItem == null)
                {
                    this.CrossDialogsService.HideLoading();
                    this.CrossDialogsService.ShowError(WordsAndPhrases.NenhumIndiceSelecionado, 3000);
                    return;
                }

                // int.Parse throws on a non-numeric Id, and the catch below turns that into the
                // read-failure message.
                int deviceIndex = int.Parse(selectedItem.Id) + _sum;
                // Sets a deadline ten seconds from now, which bounds the polling loop in
                // DoRecording.
                DateTime DateTimeToTimeOut = DateTime.Now.AddSeconds(10);
                await DoRecording(deviceIndex, DateTimeToTimeOut);
            }
            catch (Exception e)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.NaoFoiPossivelLerDispositivo, 3000);
            }
        }

        /// <summary>
        /// Sends the DTO once, then resends it while the answer stays 255 and the deadline has not
        /// passed. Any other answer is shown as the signal level. The same CommandTypes value is
        /// returned in every case, so the caller cannot tell a timeout from a reply.
        /// </summary>
        private async Task<CommandTypes> DoRecording(int deviceIndex, DateTime initialDate)
        {
            AddWirelessDevicesDto addWirelessDevicesDto = new AddWirelessDevicesDto();

            addWirelessDevicesDto.WirelessDevicesWrapper
                = new WirelessDevicesWrapper();

            addWirelessDevicesDto.DeviceId = deviceId;
            addWirelessDevicesDto.DeviceIndex = deviceIndex;
            addWirelessDevicesDto.DeviceId = deviceId;

            int answer = (int)await _wirelessDevicesSignalLevelUseCase.Execute(addWirelessDevicesDto);
            // On a first answer of 255, the loading dialog is reopened through
            // UserDialogs.Instance before polling starts.
            if (answer == 255)
            {
                UserDialogs.Instance.HideLoading();
                UserDialogs.Instance.ShowLoading(WordsAndPhrases.AddWirelessDevice);
            }

            // There is no delay between calls, so the use case is invoked back to back until the
            // answer changes or the deadline passes.
            while (answer == 255 && DateTime.Now < initialDate)
            {
                answer = (int)await _wirelessDevicesSignalLevelUseCase.Execute(addWirelessDevicesDto);
            }

            UserDialogs.Instance.HideLoading();

            // After a timeout the answer is still 255, so no result is shown; the loading dialog
            // has already been hidden above.
            if (answer != 255)
            {
                UserDialogs.Instance.ShowSuccess(WordsAndPhrases.NiveldoSinalEm + answer.ToString(), 2000);
            }
            return CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE;
        }
    }
}
