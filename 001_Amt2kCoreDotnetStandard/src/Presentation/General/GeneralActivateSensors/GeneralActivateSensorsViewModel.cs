/*
 * Lets the user pick one sensor-activation mode from a fixed list of radio options and save it.
 * Initialize reads a GeneralWrapper through the read use case and keeps it in _wrapper. It marks
 * as selected the option whose Id matches the Value of the wrapper's SensorsConnection item.
 * Saving writes the first selected cell's item back into that same wrapper and passes the whole
 * wrapper to the save use case, so a load must finish before a save. After a save, or on reset,
 * the cells are rebuilt from a fresh read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralActivateSensors;
using Amt2k.Core.DotnetStandard.Domain;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using RestSharp;
using Item = Amt2k.Core.Models.DotnetStandard.Item;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralActivateSensors;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralActivateSensors
{
    public class GeneralActivateSensorsViewModel : BaseViewModel, ICellViewModel
    {
        #region Private Fields

        /// <summary>
        /// Holds the wrapper from the last LoadData call. UpdateData changes only its
        /// SensorsConnection before sending it back through the save use case.
        /// </summary>
        private GeneralWrapper _wrapper;

        #endregion

        #region Use Cases

        private UseCase _generalActivateSensorsUseCase;
        private UseCase _saveGeneralActivateSensorsUseCase;

        #endregion

        #region Commands Implementations

        private ICommand _cellCommand;

        public ICommand CellCommand
        {
            get
            {
                // Built once on first read and reused afterwards, unlike the bottom-bar commands
                // below, which are rebuilt on every read.
                return _cellCommand ??
                    (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }

        private ICommand _bottomBarSaveChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        #endregion

        #region Constructors

        public GeneralActivateSensorsViewModel()
        {
            Title = WordsAndPhrases.ActivateSensorsViewTitle;

            var repository = new GeneralActivateSensorsRepository();

            _generalActivateSensorsUseCase = new ReadGeneralActivateSensorsUseCase(repository);
            _saveGeneralActivateSensorsUseCase = new SaveGeneralActivateSensorsUseCase(repository);

            ShowBottomBar = true;
        }

        #endregion

        #region Life Cycle

        public override async Task Initialize()
        {
            // Initialize returns a Task, so the 200 ms delay and the load below are part of the
            // awaited initialization.
            await Task.Delay(200);

            // Adding instance to a variable
            var crossDialogsService = CrossDialogsService;

            crossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            CellsVMs = await LoadCellVMs();

            crossDialogsService.HideLoading();
        }
        #endregion

        #region Repository

        private async Task<Item> LoadData()
        {
            var dataReceived = await _generalActivateSensorsUseCase.Execute(null);
            // A result that is not a GeneralWrapper throws InvalidCastException here. The wrapper
            // is stored before SensorsConnection is returned so that a later save can reuse it.
            _wrapper = (GeneralWrapper) dataReceived;
            return _wrapper.SensorsConnection;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var keyData = await LoadData();

            var cells = new List<CellViewModel>();

            

            // Builds one radio cell per entry of RadioOption.GeneralActivateSensors. Example: if
            // keyData.Value equals the second option's Id, that cell starts as "true" and every
            // other cell as "false".
            foreach (var op in RadioOption.GeneralActivateSensors)
            {
                var item = new Item()
                {
                    Id = op.Id,
                    Key = ItemKeys.SENSORS_MODE,
                    Value = (op.Id == keyData.Value) ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cells.Add(new CellViewModel(item, null, null)
                {
                    CellDisplayText = op.Name,
                    CellIsDescription = false,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                   {
                       // CheckRadioButton receives the list captured when the cells were built,
                       // and its result replaces that captured local list. The pressed cell then
                       // flips its own value between "true" and "false".
                       cells = CheckRadioButton(cells);
                       cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                   })
                });
            }


            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // Reset data and show the loading
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Takes the first selected option; when nothing is selected val is null, the next
                // line throws and the catch reports the failure.
                var val = CellsVMs
                 .Where(i => Convert.ToBoolean(i.ItemValue))
                 .FirstOrDefault();

                // The chosen cell's item model, carrying the option's Id and the SENSORS_MODE key,
                // replaces SensorsConnection in the wrapper read at load time. If _wrapper is
                // still null because no load finished, this throws and the catch reports the
                // error.
                _wrapper.SensorsConnection = val.CurrentItemModel;

                var executionResult = (bool)await _saveGeneralActivateSensorsUseCase.Execute(_wrapper);

                // HideLoading is called here and again by ExecuteSaveChangesCommand after
                // UpdateData returns.
                CrossDialogsService.HideLoading();

                if (executionResult)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reload page data
                await ReloadData();
            }
            catch (Exception)
            {
                // The catch closes the loading dialog itself before showing the error for 3000 ms.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

        #endregion
    }
}
