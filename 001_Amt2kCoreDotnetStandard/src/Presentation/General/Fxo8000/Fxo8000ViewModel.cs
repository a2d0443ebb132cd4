/*
 * Shows and saves one on/off setting for the FXO 8000 screen. The constructor gives a single
 * repository to both a read use case and a save use case. Prepare waits briefly, loads the entity
 * behind a loading dialog and turns its IsSensible flag into one toggle cell in CellsVMs. Saving
 * reads that cell back into a new entity, sends it to the save use case and reports the result
 * through CrossDialogsService. Resetting rebuilds the cell from a fresh read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.Fxo8000;
using Amt2k.Core.DotnetStandard.Domain;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.Fxo8000;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.General.Fxo8000
{
    public class Fxo8000ViewModel : BaseViewModel
    {

        #region Use Cases

        private UseCase _fxo8000UseCase;
        private UseCase _saveFxo8000UseCase;

        #endregion

        #region Commands Implementations

        private ICommand _bottomBarSaveChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                // A new MvxCommand wrapping ExecuteSaveChangesCommand is built on every read of
                // this property, so two reads return two different instances.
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

        public Fxo8000ViewModel()
        {
            Title = "FXO 8000";

            ShowBottomBar = true;
            
            var repository = new Fxo8000RepositoryImpl();
            _fxo8000UseCase = new ReadFxo8000UseCase(repository);
            _saveFxo8000UseCase = new SaveFxo8000UseCase(repository);
        }

        public override async void Prepare()
        {
            // Prepare is async void, so it returns to its caller at this first await; the load
            // itself runs after a 200 ms delay.
            await Task.Delay(200);

            // Adding instance to a variable
            var crossDialogsService = CrossDialogsService;

            crossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            await ReloadData();

            crossDialogsService.HideLoading();
        }


        #region Repository

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellsVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellsVMs()
        {
            var cells = new List<CellViewModel>();

            var fxo8000 = await LoadData();

            // IsSensible.ToString() gives "True" or "False", while the toggle below writes
            // lowercase "true" or "false"; Convert.ToBoolean accepts both casings.
            var item = new Item() { Key = ItemKeys.FXO_8000_SENSITIVITY, TargetType = ItemType.Flag, Value = fxo8000.IsSensible.ToString() };

            cells.Add(new CellViewModel(item, null, null){
                   CellDisplayText = item.Name,
                   ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                   {
                       // Example: an ItemValue of "True" converts to true, so the cell becomes
                       // "false", and the next press gives "true".
                       cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? "false" : "true";
                   })
               });

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Fxo8000Entity> LoadData()
        {
            // Execute returns an untyped result that is cast here; a result of any other type
            // throws InvalidCastException.
            return (Fxo8000Entity)await _fxo8000UseCase.Execute(null);
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // Reset data and show the loading
            CrossDialogsService.HideLoading();
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            // Call the service
            await UpdateData();

            // Hide the loading
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                var fxo8000Entity = new Fxo8000Entity();
                // Reads index 0 because LoadCellsVMs builds exactly one cell. If CellsVMs is still
                // null or empty, this throws, and the catch shows the save error.
                fxo8000Entity.IsSensible = Convert.ToBoolean(CellsVMs[0].CurrentItemModel.Value);

                // The saving message replaces the loading text while the save use case runs. On
                // the exception path the dialog is closed by the HideLoading call in
                // ExecuteSaveChangesCommand.
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                // The result is cast to bool. False shows the error for 3000 ms and returns early;
                // true shows success for 1500 ms.
                var executionResult = (bool)await _saveFxo8000UseCase.Execute(fxo8000Entity);

                CrossDialogsService.HideLoading();

                if (!executionResult)
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    return;
                }

                CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
            }
            catch (Exception)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        #endregion
    }
}
