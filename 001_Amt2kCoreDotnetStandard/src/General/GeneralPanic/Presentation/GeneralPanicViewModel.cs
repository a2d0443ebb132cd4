/*
 * Loads the panic settings, shows them as cells, and saves the cells back into the wrapper's Panic
 * list. Each non-radio item becomes a toggle. Each radio item becomes a header followed by one
 * radio cell per RadioOption.PanicKeyFunctionAmt8000 entry, and all of those options carry the
 * radio item's Key. A save collects the cells' models, drops nulls, writes them through a second
 * use case and reloads. Both use cases share one repository.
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

namespace Amt2k.Core.DotnetStandard.General.GeneralPanic.Presentation
{
    public class GeneralPanicViewModel : BaseViewModel
    {
        
        /// <summary>
        /// This field holds the loading use case (GeneralPanicUseCase) that LoadData calls;
        /// _savePanicUseCase performs the save.
        /// </summary>
        private UseCase _saveGeneralPanicUseCase;
        private UseCase _savePanicUseCase;
        private GeneralWrapper generalWrapper;
        public GeneralPanicViewModel()
        {
            Title = WordsAndPhrases.KeyboardFunctionViewTitle;
            var repo = new GeneralPanicRepositoryImpl();
            _savePanicUseCase = new SaveGeneralPanicUseCase(repo);
            _saveGeneralPanicUseCase = new GeneralPanicUseCase(repo);
            ShowBottomBar = true;
        }

        /// <summary>
        /// Loads straight away, with no delay, loading dialog or catch around the call.
        /// </summary>
        public override async void Prepare()
        {
            await ReloadData();
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var loadData = await LoadData();
            var panicKeyFunctions = RadioOption.PanicKeyFunctionAmt8000;
            foreach (var item in loadData)
            {
                // Every item that is not a radio button becomes a toggle, whatever its type.
                if (item.TargetType != ItemType.RadioButton)
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
                else
                {
                    // Each radio item gets its own header and its own group of options.
                    cells.Add(new CellViewModel{CellIsGap = true, CellDisplayText = item.Name});
                    foreach (var option in panicKeyFunctions)
                    {
                        var newOption = new Item
                        {
                            Id = option.Id,
                            Key = item.Key,
                            Value = option.Id == item.Value? "true" : "false",
                            TargetType = ItemType.RadioButton
                        };
                        cells.Add(new CellViewModel(newOption)
                        {
                            CellDisplayText = option.Name,
                            ItemCommand = new MvxCommand<CellViewModel>(cell =>
                            {
                                // The list passed to CheckRadioButton holds every cell of this
                                // load, including the other groups; the toggle follows.
                                cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            })
                        });
                    }
                }
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            // The loaded wrapper is kept in generalWrapper for the save.
            var loadAsync = await _saveGeneralPanicUseCase.Execute();
            generalWrapper = (GeneralWrapper) loadAsync;
            return generalWrapper.Panic.Items;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        
        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); 
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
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

        private async Task UpdateData()
        {
            try
            {
                var newItems = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                newItems.RemoveAll(e => e == null);
                // For each radio group, the saved list holds one option item per choice, valued
                // "true" or "false", rather than the original radio item.
                generalWrapper.Panic.Items = newItems;
                // A non-bool result throws into the catch, which hides loading and shows an error.
                var resultValue = (bool) await _savePanicUseCase.Execute(generalWrapper);
                CrossDialogsService.HideLoading();
                if (resultValue)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Rebuilds the cells from the repository whether the save succeeded or not.
                await ReloadData();
            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        
    }
}
