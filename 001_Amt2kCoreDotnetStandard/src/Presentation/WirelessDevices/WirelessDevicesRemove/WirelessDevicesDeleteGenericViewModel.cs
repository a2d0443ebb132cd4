/*
 * Lets the user pick one wireless device slot of a chosen type and asks the connected alarm panel
 * to remove it. Prepare stores the device type, an index offset and a serialized minimum/maximum
 * range, which LoadData needs to build one radio-button Item per slot. LoadCellVMs wraps these
 * items in cells under a header cell. The save command takes the checked cell, adds the offset and
 * sends the resulting index through the delete use case in DoRecording, which turns the panel's
 * answer into a dialog. Prepare must therefore run before either command is used.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove
{
    public class WirelessDevicesDeleteGenericViewModel : BaseViewModel
    {
        #region Atributos -------------------------------------------------
        /// <summary>
        /// Device type selector, set in Prepare: -1 lists remote-control functions, 0 to 11 choose
        /// an ItemKeys value in LoadData, and any other value keeps the ADD_CONTROL default; it is
        /// also sent as DeviceId.
        /// </summary>
        private int deviceId;

        /// <summary>
        /// Offset added to the selected slot's Id to form the absolute index sent to the panel; for
        /// example, slot 3 with an offset of 10 gives index 13.
        /// </summary>
        private int _sum;

        /// <summary>
        /// Static, so every instance shares these labels, and each Prepare call overwrites them
        /// through readData.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        #endregion Atributos -------------------------------------------------


        #region Propriedades -----------------------------------------------

        private ICentralService _centralService;
        private IJsonSerializer _jsonSerializer;
        /// <summary>
        /// Two-element list deserialized in Prepare: [0] is the first slot and [1] the last slot,
        /// both inclusive; LoadData reads both entries, so a shorter list makes it throw.
        /// </summary>
        private List<int> _minMax;

        private UseCase _wirelessDevicesDeleteUseCase;

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand RegisterWirelessDeviceCommand
        {
            get
            {
                // Each read of the property builds a new command, and that command runs the
                // removal flow in ExecuteSaveChangesCommand.
                _bottomBarSaveChangesCommand =
                    new MvxCommand(async () => { await ExecuteSaveChangesCommand(); });
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        /// <summary>
        /// Hides the base property with new, so the bound command reloads the cells before running
        /// the base reset logic.
        /// </summary>
        public new ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand =
                    new MvxCommand(async () => { await ExecuteResetChangesCommand(); });
                return _bottomBarResetChangesCommand;
            }
        }

        #endregion Propriedades -----------------------------------------------

        /// <summary>
        /// The central service comes from the MvvmCross IoC container, so it must be registered
        /// before this view model is built; the repository and delete use case are created
        /// directly.
        /// </summary>
        public WirelessDevicesDeleteGenericViewModel()
        {
            _jsonSerializer = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            var _repository = new WirelessDevicesRepositoryImpl();
            _wirelessDevicesDeleteUseCase = new DeleteWirelessDevicesUseCase(_repository);
            ShowBottomBarRegister = true;
        }

        public static string SalvarLabel
        {
            get => _salvarLabel;
            set => _salvarLabel = value;
        }

        public static string DescartarAlteracoesLabel
        {
            get => _descartarAlteracoes;
            set => _descartarAlteracoes = value;
        }

        /// <summary>
        /// Fields are set before loading because LoadData reads deviceId and _minMax. Since this is
        /// async void, the caller resumes before the cells exist, and the labels are set only after
        /// loading finishes.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = detailParameters.Name;
            deviceId = detailParameters.Index;
            _sum = detailParameters.IndexAux;

            // For example, the JSON "[1,16]" yields slots 1 through 16.
            _minMax = _jsonSerializer.DeserializeObject<List<int>>(detailParameters.SerializedObject);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            CrossDialogsService.HideLoading();

            readData();
        }

        public static void readData()
        {
            _salvarLabel = WordsAndPhrases.RemoverDispositivoSemFio;
            _descartarAlteracoes = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var items = await LoadData();

            // The header cell's text depends on whether the panel is a fence model; header cells
            // carry no Item, so UpdateData drops them.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                cells.Add(new CellViewModel(null,null, null)
                {
                    CellDisplayText = WordsAndPhrases.Controle,
                    CellIsGap = true
                });
            }
            else
            {
                cells.Add(new CellViewModel(null,null, null)
                {
                    CellDisplayText = WordsAndPhrases.IndiceDispositivo,
                    CellIsGap = true
                });
            }

            foreach (var item in items)
            {

                // On fence panels a Sensor header goes before every item whose key is ADD_SENSOR;
                // when deviceId is 1 this means before every generated item.
                if (item.Key == ItemKeys.ADD_SENSOR && _centralService.ConnectedAlarmPanel.IsFence)
                {

                    cells.Add(new CellViewModel(null,null, null)
                    {
                        CellDisplayText = WordsAndPhrases.Sensor,
                        CellIsGap = true
                    });
                }

                var i = item.Name;
                // Fence panels show only the item name; other panels append the slot Id with no
                // separator.
                if (!_centralService.ConnectedAlarmPanel.IsFence)
                {
                    i = item.Name + item.Id;
                }

                cells.Add(new CellViewModel(item,null, null)
                {
                    CellDisplayText = i,
                    ItemCommand = new MvxCommand<CellViewModel>(cell =>
                    {
                        cells = CheckRadioButton(cells);
                        // Any value other than "true" becomes "true", and "true" becomes "false".
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            // Used only when deviceId is 6 on an IsAmt8000 panel, where a match with either model
            // string switches the key to the 24 NET PGM control.
            var isAmt8000BleOrAmt2018 = _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET");
            var items = new List<Item>();
             var minimo = _minMax[0];
             var maximo = _minMax[1];
            var key = ItemKeys.ADD_CONTROL;
            // For -1 the items are the remote-control functions from the constants dictionary, and
            // the min/max range is not used.
            if (deviceId == -1)
            {
                foreach (Item remoteControl in CenterConstants.RemoteControls.SELRENO_REMOTE_CONTROLS_FUNCTION.Values)
                    items.Add(remoteControl);
                return items;
            }
            else if (deviceId == 0)
            {
                key = ItemKeys.ADD_CONTROL;
            }
            else if (deviceId == 1)
            {
                key = ItemKeys.ADD_SENSOR;
            }
            else if (deviceId == 2)
            {
                key = ItemKeys.ADD_PANIC;
            }
            else if (deviceId == 3)
            {
                key = ItemKeys.ADD_SILENT_PANIC;
            }
            else if (deviceId == 4)
            {
                key = ItemKeys.ADD_FIRE;
            }
            else if (deviceId == 5)
            {
                key = ItemKeys.ADD_MEDICAL_EMERGENCY;
            }
            else if (deviceId == 6)
            {
                key = ItemKeys.ADD_PGM;
                if (_centralService.ConnectedAlarmPanel.IsAmt8000 && isAmt8000BleOrAmt2018)
                    key = ItemKeys.ADD_CONTROL_PGM_24_NET;
            }
            else if (deviceId == 7)
            {
                key = ItemKeys.ADD_CONTROL_FULL_ACTIVATION;
            }
            else if(deviceId == 8)
            {
                key = ItemKeys.ADD_CONTROL_PARTIAL_ACTIVATION;
            }
            else if (deviceId == 9)
            {
                key = ItemKeys.ADD_KEYBOARD;
            }
            else if (deviceId == 10)
            {
                key = ItemKeys.ADD_SIREN;
            }
            else if (deviceId == 11)
            {
                key = ItemKeys.ADD_REPEATER;
            }

            // The loop is inclusive at both ends and gives an empty list when the minimum exceeds
            // the maximum; minimum 1 and maximum 4 give Ids "1" to "4", all unselected.
            for (int i = minimo; i <= maximo; i++)
            {
                var remoteControl = new Item()
                {
                    Key = key,
                    Value = "false",
                    Id = i.ToString(),
                    TargetType = ItemType.RadioButton
                };

                items.Add(remoteControl);
            }

            return items;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// The cells are rebuilt from scratch, which discards any selection, before the base reset
        /// runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // UpdateData and DoRecording also hide the loading dialog on their own paths before
            // showing a message; the HideLoading call here runs after everything they do,
            // including the 5-second wait.
            CrossDialogsService.ShowLoading(WordsAndPhrases.Enviando);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Header cells have a null CurrentItemModel and are removed, so only slot items
                // remain.
                System.Collections.Generic.List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);

                // Takes the first item marked "true"; if none is marked, the user is told and
                // nothing is sent.
                var item = items.Find(x => x.Value == "true");
                if (item == null)
                {
                    CrossDialogsService.HideLoading();
                    CrossDialogsService.ShowError(WordsAndPhrases.NenhumIndiceSelecionado, 3000);
                    return;
                }

                // int.Parse throws on a non-numeric Id, and the catch below reports that as a
                // failed removal.
                var index = int.Parse(item.Id) + _sum;
                await DoRecording(index);
            }
            catch (System.Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.NaoFoiPossivelRemoverDispositivo, 3000);
            }
        }

        private async Task<CommandTypes> DoRecording(int deviceIndex)
        {
            // This starting value is replaced by the use-case result before any of the checks
            // below.
            var answer = CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS;

            // The DTO carries the device type as DeviceId and the absolute slot as DeviceIndex,
            // with an empty wrapper.
            var dto = new AddWirelessDevicesDto();
            dto.WirelessDevicesWrapper = new WirelessDevicesWrapper();
            dto.DeviceId = deviceId;

            dto.DeviceIndex = deviceIndex;
            dto.DeviceId = deviceId;

            var answerObject = await _wirelessDevicesDeleteUseCase.Execute(dto);

            // The use-case result is cast straight to CommandTypes; a result of another type
            // throws, and UpdateData's catch reports that the device could not be removed.
            answer = (CommandTypes)answerObject;

            //ligado ao aguarde
            CrossDialogsService.HideLoading();

            // pega retorno da central e mostra para o usuario conforme cada caso
            if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_DONE)
            {
                // Success stays on screen for 1.5 seconds; every error below stays for 3 seconds.
                CrossDialogsService.ShowSuccess(WordsAndPhrases.DispositivoRemovidoComSucesso, 1500);
            }
            else if (answer.Equals(CommandTypes.CMD_MEMORY_FULL))
            {
                CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.MEMORY_FULL], 3000);
            }
            else if (answer == CommandTypes.CMD_REMOTE_LINK_SET)
            {
                // The panel reports this answer when the chosen slot holds no registered device.
                CrossDialogsService.ShowError(WordsAndPhrases.DispositivoNaoCadastrado, 3000);
            }
            else if (answer == CommandTypes.CMD_ADD_NEW_WIRELESS_DEVICE_ANSWER_IN_PROGRESS)
            {
                // An answer still marked in progress is treated as a failed removal.
                CrossDialogsService.ShowError(WordsAndPhrases.NaoFoiPossivelRemoverDispositivo, 3000);
            }
            else if (answer == CommandTypes.ERRO_NENHUM_DISP_SF_NA_POSICAO)
            {
                CrossDialogsService.ShowError(ErrorsNameAmt8000.GiveMeTheName(ErrorsTypeAmt8000.ERRO_NENHUM_DISP_SF_NA_POSICAO), 3000);
            }
            else
            {
                CrossDialogsService.ShowError(WordsAndPhrases.Error, 3000);
            }
            // This 5-second pause happens after every answer, so the save command finishes only
            // after the delay.
            await Task.Delay(5000);

            return answer;
        }
    }
}
