/*
 * Shows the closing-event settings as a list of cells and saves them back. ReloadData reads a
 * GeneralWrapper through the read use case, stores it in generalWrapper, and builds one cell per
 * item in ClosingEvents.Items. Only items whose name does not contain "N/A" get a toggle command.
 * Saving copies the cells' current models back into the stored wrapper, sends it to the save use
 * case, reports the result and reloads. A load must have finished before a save, because the
 * stored wrapper is reused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.General.GeneralEventsClosing.Presentation
{
    public class GeneralEventClosingViewModel : BaseViewModel
    {
        /// <summary>
        /// The read and save use cases each get their own new repository instance.
        /// </summary>
        private UseCase _generalEventClosingUseCase;
        private UseCase _saveGeneralEventClosingUseCase;
        
        /// <summary>
        /// Filled by LoadData. UpdateData edits and saves this same object, so a save before any
        /// load finds it null and ends in the catch.
        /// </summary>
        private GeneralWrapper generalWrapper;
        
        private ICommand _cellCommand;

        public ICommand CellCommand
        {
            // Created once, on first access.
            get { return _cellCommand ??= new MvxCommand<CellViewModel>(ExecuteCellCommand); }
        }
        
        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read builds a new MvxCommand instead of caching one.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }
        
        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }
        
        public GeneralEventClosingViewModel() : base()
        {
            Title = WordsAndPhrases.EventsClosingViewTitle;
            _generalEventClosingUseCase = new GeneralEventsClosingUseCase(new GeneralEventsClosingRepositoryImpl());
            _saveGeneralEventClosingUseCase = new SaveGeneralEventsClosingUseCase(new GeneralEventsClosingRepositoryImpl());
            ShowBottomBar = true;
        }
        
        /// <summary>
        /// Runs as async void. Load failures are caught, the loading dialog is closed, and an error
        /// message is shown for 3000 ms.
        /// </summary>
        public override async void Prepare()
        {
            // Waits 200 ms before the loading dialog appears.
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
        
        private async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var itemList = await LoadData();
            foreach (var item in itemList)
            {
                // The check is case-sensitive and matches "N/A" anywhere in the name. A null Name
                // throws here, which fails the whole load.
                if (!item.Name.Contains("N/A"))
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            // Anything other than the exact string "true", including null, becomes
                            // "true". "true" becomes "false".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                    continue;
                }
                
                // "N/A" items are still listed and still saved, but they have no ItemCommand, so
                // tapping them does not change their value.
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = item.Name
                });
            }

            var cellsList = new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
            return cellsList!;
        }
        
        private async Task<List<Item>> LoadData()
        {
            // The read use case is called with null. A result that is not a GeneralWrapper makes
            // the cast throw into Prepare's catch.
            object generalEventsClosingObject = await _generalEventClosingUseCase.Execute(null);
            generalWrapper = (GeneralWrapper) generalEventsClosingObject;
            return generalWrapper.ClosingEvents.Items;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reloads from the source, discarding unsaved toggles, then runs the base reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // UpdateData hides this dialog early so its success or error message can show. The
            // HideLoading after it repeats that call.
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }
        
        private async Task UpdateData()
        {
            try
            {
                var itemsSelected = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Removes cells that have no model, so only real items are written back.
                itemsSelected.RemoveAll(e => e == null);
                generalWrapper.ClosingEvents.Items = itemsSelected;
                
                // Expects a boxed bool. Any other result type throws, and the catch reports the
                // save error.
                bool result = (bool) await _saveGeneralEventClosingUseCase.Execute(generalWrapper);
                
                CrossDialogsService.HideLoading();
                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloads after every save, including a failed one, so the list matches what the
                // source holds now.
                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
