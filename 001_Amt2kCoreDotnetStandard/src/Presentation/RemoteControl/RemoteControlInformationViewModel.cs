/*
 * Edits which function one button of one remote control performs, shown as a list with one cell
 * per available function. Prepare receives the whole controls list as JSON plus a control index
 * and a button index, and LoadCells marks the function that button has now. Saving maps the single
 * cell whose value is "true" back to a function value, writes it into the in-memory list and sends
 * the full list through the save use case. The cells are then rebuilt from that updated list. The
 * AMT 1000 Smart model uses its own function table both when building cells and when saving, so
 * both steps must use the same table.
 */
using System;
using System.Windows.Input;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.RemoteControl;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.RemoteControl;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Core;

namespace Amt2k.Core.DotnetStandard.Presentation.RemoteControl
{
    public class RemoteControlInformationViewModel : BaseViewModel
    {
        IJsonSerializer _jsonConverter;
        ICentralService _centralService;
        /// <summary>
        /// Position of the edited control in _controls; buttonFunction is the position of the
        /// button in that control's Items. Both come from DetailParameters.Index and IndexAux.
        /// </summary>
        int index;
        int buttonFunction;
        /// <summary>
        /// UpdateData changes this list in place, so a later reload shows the saved choice without
        /// reading from the panel again.
        /// </summary>
        List<Controls> _controls;
        UseCase _remoteControlUseCase;
        UseCase _saveRemoteControlUseCase;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        public RemoteControlInformationViewModel()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            _jsonConverter = new JsonSerializerImpl();

            var Ref = new RemoteControlRepositoryImpl();

            _remoteControlUseCase = new RemoteControlUseCase(Ref);
            _saveRemoteControlUseCase = new SaveRemoteControlUseCase(Ref);

            ShowBottomBar = true;
        }

        public override async void Prepare(DetailParameters parameters)
        {
            Title = parameters.Name;

            index = parameters.Index;
            buttonFunction = parameters.IndexAux;

            _controls = _jsonConverter.DeserializeObject<List<Controls>>(parameters.SerializedObject);

            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            // ReloadData contains no await and simply returns LoadCells, so the cells are built
            // synchronously here.
            CellsVMs = await ReloadData();

            CrossDialogsService.HideLoading();
        }

        ObservableCollection<CellViewModel> LoadCells()
        {
            var cellsVm = new List<CellViewModel>();

            var FunctionsRemoteControl = new List<Item>(CenterConstants.RemoteControls.REMOTE_CONTROLS_FUNCTION.Values.ToList());



            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                FunctionsRemoteControl = new List<Item>(
                    CenterConstants.RemoteControls.REMOTE_CONTROLS_FUNCTION_1000.Values.ToList());
            }



            // An index or buttonFunction outside the list bounds throws
            // ArgumentOutOfRangeException here.
            var selectedItem = _controls[index].Items[buttonFunction];

            for (int i = 0; i < FunctionsRemoteControl.Count; i++)
            {
                // Value holds the bool string of whether this function's Value equals the button's
                // current one. For example, if the current function matches the second table
                // entry, that cell gets "True" and every other cell gets "False".
                var ipemAux = new Item
                {
                    Key = FunctionsRemoteControl[i].Key,
                    Value = (FunctionsRemoteControl[i].Value == selectedItem.Value).ToString(),
                    TargetType = FunctionsRemoteControl[i].TargetType
                };

                cellsVm.Add(new CellViewModel(ipemAux)
                {
                    CellDisplayText = ipemAux.Name,
                    ItemCommand = new MvxCommand<CellViewModel>(cell =>
                    {
                        // The closure captures the local cellsVm list; CheckRadioButton is applied
                        // to all cells first, then the tapped cell's value flips between "true"
                        // and "false".
                        cellsVm = CheckRadioButton(cellsVm);
                        cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cellsVm);
        }

        /// <summary>
        /// Each read of this property builds a new MvxCommand and overwrites the backing field, so
        /// a binding gets a fresh instance on every read.
        /// </summary>
        public ICommand SaveChangesCommand =>
          _bottomBarSaveChangesCommand = new MvxCommand(async () => { await ExecuteSaveChangesCommand(); });

        public ICommand ResetChangesCommand =>
          _bottomBarResetChangesCommand = new MvxCommand(async () => { await ExecuteResetChangesCommand(); });

        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            try
            {
                await UpdateData();
            }
            catch (InvalidOperationException)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
            CrossDialogsService.HideLoading();
            CellsVMs = await ReloadData();
        }

        async Task<bool> UpdateData()
        {
            // The lookup returns the first control whose name matches the one at index. If names
            // repeat, that can be a different entry, and it is then written into position index.
            var control = _controls.Find(e => e.Name.Equals(_controls[index].Name));
            var functionName = _controls[index].Items[buttonFunction].Name;

            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // Chain: the first cell valued "true", then its model's Key, then the table entry
                // with the same Key; that entry's Value.Value becomes the item's new value. Find
                // returns null when no item is named functionName, and the resulting
                // NullReferenceException is not caught by the InvalidOperationException handler.
                control.Items.Find(e => e.Name == functionName).Value = CenterConstants.RemoteControls.REMOTE_CONTROLS_FUNCTION_1000
                    .Where(func => func.Value.Key.ToString().Equals(CellsVMs.Where(e => e.ItemValue.Equals("true")).First().CurrentItemModel.Key.ToString()))
                    .First().Value.Value;
            }
            else
            {
                control.Items.Find(e => e.Name == functionName).Value = CenterConstants.RemoteControls.REMOTE_CONTROLS_FUNCTION
                    .Where(func => func.Value.Key.ToString().Equals(CellsVMs.Where(e => e.ItemValue.Equals("true")).First().CurrentItemModel.Key.ToString()))
                    .First().Value.Value;
            }
            var model = new ControlsWrapper();

            _controls[index] = control;
            model.Controls = _controls;

            // The cast requires the save use case to return a boxed bool.
            var result = (bool)await _saveRemoteControlUseCase.Execute(model);

            CrossDialogsService.HideLoading();
            if (result)
            {
                CrossDialogsService.ShowSuccess(Translations.TRANSLATIONS[Translations.DISCONNECT_FROM_THE_PANEL_TO_APPY_SETTINGS], 3000);
            }
            else
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }

            // Returns true on both success and failure; the outcome reaches the user only through
            // the dialogs above.
            return true;
        }

        async Task<ObservableCollection<CellViewModel>> ReloadData()
        {
            return LoadCells();
        }
    }
}
