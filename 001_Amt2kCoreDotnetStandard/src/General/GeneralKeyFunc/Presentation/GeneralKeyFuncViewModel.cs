/*
 * Loads the keyboard function settings, shows them as cells, and saves the cells back into the
 * loaded wrapper. Each Flag item becomes a toggle. The COERCION_DIGIT radio item becomes a header
 * followed by one radio cell per entry of RadioOption.CoercionOptions. Other items get no cell,
 * and because a save rebuilds KeyboardFunctions.Items from the cells alone, those items are not in
 * the saved list. Before writing, the save sets CoercionDigit from the Id of the checked option,
 * then reloads the cells.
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

namespace Amt2k.Core.DotnetStandard.General.GeneralKeyFunc.Presentation
{
    public class GeneralKeyFuncViewModel : BaseViewModel
    {
        
        private UseCase _generalKeyFuncUseCase;
        private UseCase _saveGeneralKeyFuncUseCase;
        private GeneralWrapper generalWrapper;
        public GeneralKeyFuncViewModel()
        {
            Title = WordsAndPhrases.FuncoesDoTeclado;
            ShowBottomBar = true;
            // Each use case gets its own GeneralKeyFuncRepositoryImpl instance.
            _generalKeyFuncUseCase =  new GeneralKeyFuncUseCase(new GeneralKeyFuncRepositoryImpl());
            _saveGeneralKeyFuncUseCase = new SaveGeneralKeyFuncUseCase(new GeneralKeyFuncRepositoryImpl());
        }

        /// <summary>
        /// ReloadData assigns CellsVMs. A thrown load error is caught here and shown to the user.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
                CrossDialogsService.HideLoading();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var loadData = await LoadData();
            foreach (var item in loadData)
            {
                // Radio items with any key other than COERCION_DIGIT produce no cell.
                if (item.TargetType == ItemType.RadioButton)
                {
                    if (item.Key == ItemKeys.COERCION_DIGIT)
                    {
                        // This header cell is built without an item and shows the radio item's
                        // name.
                        cells.Add(new CellViewModel {CellIsGap = true, CellDisplayText = item.Name});
                        foreach (var option in RadioOption.CoercionOptions)
                        {
                            // An option is marked checked when its Name equals the stored Value,
                            // whereas UpdateData later reads the checked option's Id.
                            var newOption = new Item
                            {
                                Id = option.Id,
                                Key = item.Key,
                                Value = option.Name == item.Value ? "true" : "false",
                                TargetType = ItemType.RadioButton
                            };
                            cells.Add(new CellViewModel(newOption)
                            {
                                CellDisplayText = option.Name,
                                ItemId = option.Name,
                                ItemCommand = new MvxCommand<CellViewModel>(cell =>
                                {
                                    // CheckRadioButton from the base class runs before the toggle.
                                    // It receives the list that every cell of this load shares,
                                    // together with the option key.
                                    cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                                    // The tapped option is toggled only after CheckRadioButton has
                                    // run.
                                    cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                                })
                            });
                        }
                    }
                }
                else
                {
                    if (item.TargetType == ItemType.Flag)
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = item.Name,
                            ItemCommand = new MvxCommand<CellViewModel>(cell =>
                            {
                                // Flag toggle: exactly "true" becomes "false", and any other value
                                // becomes "true".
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
            var loadAsync = await _generalKeyFuncUseCase.Execute();
            // A non-wrapper result throws on the cast. The wrapper is kept so that the save can
            // write it back.
            generalWrapper = (GeneralWrapper) loadAsync;
            return generalWrapper.KeyboardFunctions.Items;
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
                // Created on first read and cached.
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); 
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        /// <summary>
        /// Reloads from the repository, discarding unsaved toggles, then runs the base reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        /// <summary>
        /// Loading is shown here. UpdateData hides it on each of its paths, and the call after
        /// UpdateData hides it once more.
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
                // Each read builds a new command.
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
                // Null models are dropped so the saved list holds only real items.
                newItems.RemoveAll(e => e == null);
                generalWrapper.KeyboardFunctions.Items = newItems;
                // Only the coercion option items have the RadioButton type. With no such items,
                // CoercionDigit keeps the value that was loaded.
                var items = newItems.Where(e => e.TargetType == ItemType.RadioButton).ToList();
                if (items != null && items.Count > 0)
                {
                    // If no option is checked, First throws and the save is skipped with an error
                    // message; a non-numeric id makes int.Parse fail the same way. With option id
                    // "3" checked, CoercionDigit becomes 3.
                    generalWrapper.CoercionDigit = int.Parse(items.First(j => j.Value.ToLower() == "true").Id);
                }

                // The wrapper is sent with the edited items and the coercion digit; a non-bool
                // result throws into the catch.
                var resultValue = (bool) await _saveGeneralKeyFuncUseCase.Execute(generalWrapper);
                CrossDialogsService.HideLoading();
                if (resultValue)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Rebuilds the cells from the repository after either outcome.
                await ReloadData();
            }
            catch (Exception e)
            {
                // Parse and save errors both end up here.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        
    }
}
