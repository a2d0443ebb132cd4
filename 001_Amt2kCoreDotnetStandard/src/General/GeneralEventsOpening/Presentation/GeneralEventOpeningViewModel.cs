/*
 * Shows the opening-event settings as a list of cells and saves them back. ReloadData resets the
 * title, reads a GeneralWrapper through the read use case, keeps it in generalWrapper, and builds
 * one cell per item in OpeningEvents.Items. Items whose name contains "N/A" are shown without a
 * toggle command. Saving writes the cells' current models into the kept wrapper, passes it to the
 * save use case, reports the outcome and reloads. The class declares its own ShowBottomBar with a
 * change notification, and the constructor sets it. Saving depends on a completed load, because it
 * reuses that wrapper.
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

namespace Amt2k.Core.DotnetStandard.General.GeneralEventsOpening.Presentation
{
    public class GeneralEventOpeningViewModel : BaseViewModel
    {
        private GeneralWrapper generalWrapper;
        private bool _showBottomBar;

        /// <summary>
        /// This declaration stands in place of the inherited member of the same name within this
        /// class. Every set raises a change notification, even when the value does not change.
        /// </summary>
        public bool ShowBottomBar
        {
            get { return _showBottomBar; }
            set
            {
                _showBottomBar = value;
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }

        private ICommand _cellCommand;

        public ICommand CellCommand
        {
            // Built on first access, then reused.
            get { return _cellCommand ??= new MvxCommand<CellViewModel>(ExecuteCellCommand); }
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A fresh MvxCommand is made on every read.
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

        private UseCase _generalEventOpeningUse;

        private UseCase _saveGeneralEventOpeningUse;

        public GeneralEventOpeningViewModel()
        {
            Title = WordsAndPhrases.EventsOpeningViewTitle;
            ShowBottomBar = true;

            // The read and save use cases share this single repository instance.
            var generalEventOpeningRepositoryImpl = new GeneralEventsOpeningRepositoryImpl();
            _generalEventOpeningUse = new GeneralEventsOpeningUseCase(generalEventOpeningRepositoryImpl);
            _saveGeneralEventOpeningUse =
                new SaveGeneralEventsOpeningUseCase(generalEventOpeningRepositoryImpl);
        }

        /// <summary>
        /// Runs as async void. Load exceptions are caught here, the dialog is closed, and an error
        /// is shown for 3000 ms.
        /// </summary>
        public override async void Prepare()
        {
            // Waits 200 ms before showing the loading dialog.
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
                // A case-sensitive substring test on the name. A null Name throws and fails the
                // whole load.
                if (!item.Name.Contains("N/A"))
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            // The exact string "true" flips to "false"; every other value, null
                            // included, becomes "true".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                    continue;
                }
                
                // These cells have no ItemCommand, so their value cannot be toggled. Their items
                // are still sent back when saving.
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
            // The read use case is called with null. The cast throws if the result is not a
            // GeneralWrapper.
            object generalEventsOpeningObject = await _generalEventOpeningUse.Execute(null);
            generalWrapper = (GeneralWrapper) generalEventsOpeningObject;
            return generalWrapper.OpeningEvents.Items;
        }
        
        private async Task ReloadData()
        {
            // Sets the title again on every reload, after save and reset as well as at first load.
            Title = WordsAndPhrases.EventsOpeningViewTitle;
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Discards unsaved toggles by reloading from the source, then calls the base reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        
        public async Task ExecuteSaveChangesCommand()
        {
            // UpdateData closes this dialog before showing its own message, so the following
            // HideLoading is a repeat call.
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }
        
        private async Task UpdateData()
        {
            try
            {
                var itemsSelected = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Cells without a model are left out of the saved list.
                itemsSelected.RemoveAll(e => e == null);
                generalWrapper.OpeningEvents.Items = itemsSelected;
                
                // The null-forgiving operator only silences the compiler's nullable warning. If no
                // load has run, the line above has already thrown into the catch.
                bool result = (bool) await _saveGeneralEventOpeningUse.Execute(generalWrapper!);
                
                CrossDialogsService.HideLoading();
                if (result)   
                {   
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);       
                }
                else
                {   
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloads after both success and failure, so the cells show what the source now
                // holds.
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
