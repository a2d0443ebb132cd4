/*
 * Shows one control's button-function setting as a radio list and saves the chosen option back
 * into the control set it was opened with. Prepare takes the control's item, the whole
 * ControlsWrapper and the control's position from the navigation parameters, then builds the cells
 * with LoadCellVMs. Saving first shows a loading dialog, then UpdateData. UpdateData writes the
 * checked option's Id into the matching item of that control and passes the full wrapper to the
 * save use case. Reset rebuilds the cells from the item received in Prepare.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Devices.Controls.Presentation;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Devices.Controls.Presentation
{
    public class ControlsGenericButtonViewModel : BaseViewModel
    {

        //Use Cases
        UseCase _readGeneralDevicesControlsUseCase;
        UseCase _saveGeneralDevicesControlsUseCase;
        //Adapters
        IJsonSerializer _jsonSerializer;


        /// <summary>
        /// These static labels are shared by every instance. Each constructor call refills them
        /// from Properties.Words through readData, and the public static setters let other code
        /// overwrite them in between.
        /// </summary>
        private static string _salvarLabel = "";
        private static string _descartarAlteracoes = "";

        /// <summary>
        /// Set by Prepare. It holds every control and is passed whole to the save use case;
        /// controlNumber picks which control inside it gets the new value.
        /// </summary>
        ControlsWrapper _controlsWrapper;

        // Item recebido da tela anterior.
        Item _controlDetailsJson = new Item();
        int controlNumber;

        private ICommand _cellCommand;
        /// <summary>
        /// Built on first read and reused afterwards, so the bound view always gets the same
        /// command.
        /// </summary>
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of this property builds a new command object. Every such command
                // awaits the save flow.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });

                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => {
                    await ExecuteResetChangesCommand();
                });

                return _bottomBarResetChangesCommand;
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        public ControlsGenericButtonViewModel() : base()
        {
            ShowBottomBar = true;
            _jsonSerializer = new JsonSerializerImpl();
            // Both use cases share this one repository instance.
            IGeneralDevicesControlsRepository generalDevicesControlsRepository = new GeneralDevicesControlsRepositoryImpl();
            _readGeneralDevicesControlsUseCase = new GeneralDevicesControlsUseCase(generalDevicesControlsRepository);
            _saveGeneralDevicesControlsUseCase = new SaveGeneralDevicesControlsUseCase(generalDevicesControlsRepository);
            readData();
        }

        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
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

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Index must be a valid position in _controlsWrapper.Controls. Both JSON payloads are
        /// deserialized into new objects, so edits here never touch the caller's instances.
        /// </summary>
        public async override void Prepare(DetailParameters parameters)
        {
            controlNumber = parameters.Index;
            _controlDetailsJson = _jsonSerializer.DeserializeObject<Item>(parameters.SerializedObject);
            _controlsWrapper = _jsonSerializer.DeserializeObject<ControlsWrapper>(parameters.NameAux);

            Title = _controlDetailsJson.Name;
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            // Every option in this list becomes one radio cell under a single header.
            var options = RadioOption.ButtonFunctionsAmt8000;

            // Cabeçalho
            cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = _controlDetailsJson.Name });

            foreach (var option in options)
            {
                // All cells share the control item's Key. Only the option whose Id equals the
                // item's current Value starts as "true"; for example, with a current Value of "2"
                // and option Ids "1", "2", "3", only the second cell is checked.
                var item = new Item
                {
                    Id = option.Id,
                    Key = _controlDetailsJson.Key,
                    Value = (option.Id == _controlDetailsJson.Value) ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = option.Name,
                    ItemCommand = new MvvmCross.Commands.MvxCommand<CellViewModel>((cell) => {
                        // CheckRadioButton gets the whole cell list and the tapped cell's key
                        // before the tapped cell's own value is flipped between "true" and
                        // "false".
                        cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }


            return new ObservableCollection<CellViewModel>(cells);
        }

        public async override Task ExecuteResetChangesCommand()
        {
            // The cells are rebuilt from _controlDetailsJson, which saving never changes, so reset
            // always returns to the value received in Prepare.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // The dialog opened here stays up for the whole save. UpdateData also hides it before
            // showing its result.
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Cells that carry no item model are dropped, and the first item marked "true" is
                // taken as the selection.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);
                var selectedItem = items.Find(x => x.Value == "true");

                // The item is matched by Key inside control number controlNumber; if none is
                // checked or the key is absent, the resulting null reference is reported as a save
                // error by the catch below.
                _controlsWrapper.Controls[controlNumber].Items.Find(x => x.Key == selectedItem.Key).Value = selectedItem.Id;

                // The use case result is cast to bool. Any other result type throws and ends in
                // the catch below, as a save error.
                bool response = (bool)await _saveGeneralDevicesControlsUseCase.Execute(_controlsWrapper);

                CrossDialogsService.HideLoading();

                if (response)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                // Any failure, including the null selection cases noted above, shows the same
                // error text as a false save result.
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
