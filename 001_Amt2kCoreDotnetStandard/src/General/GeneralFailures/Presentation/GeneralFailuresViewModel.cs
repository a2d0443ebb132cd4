/*
 * Loads the failure settings through one use case and turns every item of the loaded wrapper's
 * Fails list into a tappable cell. It writes the edited items back through a second use case that
 * shares the same repository. Prepare builds CellsVMs under a loading dialog. The bottom bar's
 * save command validates the pulse count and then writes, while its reset command reloads from the
 * repository. The generalWrapper field keeps the last loaded wrapper: a save replaces only its
 * Fails.Items and sends the whole wrapper. After a save reaches the use case, the cells are
 * rebuilt from fresh data.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.General.GeneralFailures.Presentation
{
    /// <summary>
    /// Screen for failure reporting; every flag item is shown as a toggle and the pulse count is range
    /// checked before saving.
    /// </summary>
    public class GeneralFailuresViewModel : BaseViewModel
    {
        
        /// <summary>
        /// Execute() with no arguments returns an object that LoadData casts to GeneralWrapper.
        /// </summary>
        private UseCase _generalFailuresUseCase;
        private UseCase _saveGeneralFailuresUseCase;
        private GeneralWrapper generalWrapper;
        public GeneralFailuresViewModel()
        {
            Title = WordsAndPhrases.FailureViewTitle;
            // Both use cases receive this one repository instance.
            var repo = new GeneralFailuresRepository();
            _generalFailuresUseCase = new GeneralFailuresUseCase(repo);
            _saveGeneralFailuresUseCase = new SaveGeneralFailuresUseCase(repo);
            ShowBottomBar = true;
        }

        /// <summary>
        /// Being async void, this cannot be awaited by its caller. If the load fails, the loading
        /// dialog is hidden and an error is shown, and CellsVMs keeps whatever it held before.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                CellsVMs = await LoadCellVMs();
                CrossDialogsService.HideLoading();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }

        /// <summary>
        /// Builds a new list on each call. The caller assigns the result to CellsVMs as a whole, so
        /// its setter raises the change for the binding.
        /// </summary>
        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var loadData = await LoadData();
            foreach (var item in loadData)
            {
                // Each flag item gets a toggle whose tap flips it between "true" and "false"; the
                // numeric pulse count item is left as it is.
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = item.Name,
                    ItemCommand = new MvxCommand<CellViewModel>(cell =>
                    {
                        // Tapping the pulse count cell does nothing here.
                        if (cell.CurrentItemModel.Key.Equals(ItemKeys.FAILD_PULSES)) return;
                        // The comparison is exact, so any value other than "true", including
                        // "True" or an empty string, becomes "true".
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var loadAsync = await _generalFailuresUseCase.Execute();
            // If the result is not a GeneralWrapper, the direct cast throws, and Prepare reports
            // that as a load error. The wrapper is kept here so that UpdateData can send it back.
            generalWrapper = (GeneralWrapper) loadAsync;
            return generalWrapper.Fails.Items;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        
        
        /// <summary>
        /// Validate sets this message and UpdateData reads it.
        /// </summary>
        private string _error = "";
            
        private bool _showBottomBar;
        public bool ShowBottomBar
        {
            get { return _showBottomBar; }
            set
            {
                _showBottomBar = value;
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }

        private ObservableCollection<CellViewModel> _cellsVMs = new ObservableCollection<CellViewModel>();

        public ObservableCollection<CellViewModel> CellsVMs
        {
            get => _cellsVMs;
            set
            {
                _cellsVMs = value;
                RaisePropertyChanged(() => CellsVMs);
            }
        }

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // Created on first read and then cached; it runs the base class's
                // ExecuteCellCommand.
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); 
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        
        /// <summary>
        /// The loading dialog stays up while UpdateData runs. HideLoading is called again
        /// afterwards, whichever way UpdateData returned.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }
        
        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of this property builds a new command object.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // The cells are reloaded before the base reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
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
        private async Task<bool> Validate()
        {
            // If no cell carries the pulse key, for example when the list is empty, validation
            // passes.
            var value = CellsVMs.ToList().Find(e => e.CurrentItemModel.Key.Equals(ItemKeys.FAILD_PULSES));
            if (value == null) return true;
            // The allowed range is 5 to 24 inclusive: 5 and 24 pass, 4 and 25 fail. A non-numeric
            // value makes int.Parse throw, and the save ends with an error message.
            if (int.Parse(value.CurrentItemModel.Value) < 5 || int.Parse(value.CurrentItemModel.Value) > 24)
            {
                // The template's X, Y and Z are replaced with the key's name from GiveMeTheName,
                // "5" and "24".
                _error = WordsAndPhrases.CampoXDeveSerMaiorYEMenorQueZ.Replace("X", ItemKeys.FAILD_PULSES.GiveMeTheName())
                    .Replace("Y", "5")
                    .Replace("Z", "24");
                return false;
            }

            return true;
        }
        
        private async Task UpdateData()
        {
            try
            {
                // When validation fails, the error stays for 3000 ms before loading is hidden. The
                // method returns without saving or reloading, so the edits remain on screen.
                if (!await Validate())
                {
                    CrossDialogsService.ShowError(_error, 3000);
                    await Task.Delay(3000);
                    CrossDialogsService.HideLoading();
                    return;
                }
                // Every cell's CurrentItemModel is taken in display order and replaces the
                // wrapper's Fails.Items.
                var newItems = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                generalWrapper.Fails.Items = newItems;
                // A result that is not a bool throws here and is handled by the catch.
                var resultValue = (bool) await _saveGeneralFailuresUseCase.Execute(generalWrapper);
                CrossDialogsService.HideLoading();
                if (resultValue)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // The reload runs after both success and failure, so the cells show what the
                // repository now holds.
                await ReloadData();
            }
            catch (Exception e)
            {
                // This path does not hide loading itself; ExecuteSaveChangesCommand does that once
                // UpdateData returns.
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        
    }
}
