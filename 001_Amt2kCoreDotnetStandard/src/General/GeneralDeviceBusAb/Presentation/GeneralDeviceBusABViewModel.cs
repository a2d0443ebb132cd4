/*
 * Shows the device bus AB settings as a list of on/off cells and saves them back. Prepare and
 * reset both load the data through ReloadData. That fetches a GeneralWrapper through the read use
 * case, keeps it in the general field, and turns each Item in DeviceBusAB.Items into a toggle cell
 * in CellsVMs. Saving replaces those items with the cells' current models, passes the same wrapper
 * to the save use case, shows success or error, and reloads. A save therefore needs a completed
 * load first, because it reuses the wrapper stored by LoadData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralDeviceBusAb;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.General.GeneralDeviceBusAb.Presentation
{
    public class GeneralDeviceBusABViewModel : BaseViewModel
    {
        /// <summary>
        /// Set by each LoadData call. UpdateData writes the edited items into this same object and
        /// sends all of it to the save use case.
        /// </summary>
        private GeneralWrapper general;
        
        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            // Created on first access and reused after that.
            get { return _cellCommand ??= new MvxCommand<CellViewModel>(ExecuteCellCommand); }
        }
        
        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new MvxCommand is built on every read of this property, so each binding gets
                // its own instance.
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
        
        private UseCase _generalDeviceBusAbUseCase;

        private UseCase _saveGeneralDeviceBusAbUseCase;

        public GeneralDeviceBusABViewModel() : base()
        {
            Title = WordsAndPhrases.DispositivoBarramentoAB;
            
            // The read and save use cases share one repository instance.
            IGeneralDeviceBusAbRepository generalDeviceBusAbRepositoryImpl = new GeneralDeviceBusAbRepositoryImpl();
            _generalDeviceBusAbUseCase = new ReadGeneralDeviceBusAbUseCase(generalDeviceBusAbRepositoryImpl);
            _saveGeneralDeviceBusAbUseCase =
                new SaveGeneralDeviceBusAbUseCase(generalDeviceBusAbRepositoryImpl);
            
            ShowBottomBar = true;
            ShowBottomBarReadOnly = false;
        }
        
        /// <summary>
        /// Runs as async void, so callers cannot await it. Any exception from loading is caught
        /// here, the loading dialog is closed, and an error is shown for 3000 ms.
        /// </summary>
        public override async void Prepare()
        {
            // Waits 200 ms before the loading dialog is shown.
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
                // Every item is forced to the Flag type before being wrapped in a cell.
                item.TargetType = ItemType.Flag;
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = item.Name,
                    ItemCommand = new MvxCommand<CellViewModel>(cell =>
                    {
                        // Toggles the string value. "true" becomes "false"; anything else,
                        // including "false", null or empty, becomes "true".
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }
                
            
            var cellsList = new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
            return cellsList!;
        }
        
        private async Task<List<Item>> LoadData()
        {
            // Passes null as the argument. The result must be a GeneralWrapper, or the cast throws
            // and Prepare's catch shows the load error.
            object generalDeviceBusAbObject = await _generalDeviceBusAbUseCase.Execute(null);
            this.general = (GeneralWrapper) generalDeviceBusAbObject;
            return general.DeviceBusAB.Items;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reloading from the source throws away any toggles not yet saved, before the base reset
        /// logic runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // UpdateData closes this dialog itself before showing its result, so the HideLoading
            // after it runs a second time.
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }
        
        private async Task UpdateData()
        {
            try
            {
                var itemsSelected = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Cells without a current item model are dropped, so null entries are never sent
                // to the save use case.
                itemsSelected.RemoveAll(e => e == null);
                general.DeviceBusAB.Items = itemsSelected;
                
                // The save use case must return a boxed bool. Any other type makes the cast throw,
                // and the catch shows the save error.
                bool result = (bool) await _saveGeneralDeviceBusAbUseCase.Execute(general);
                
                CrossDialogsService.HideLoading();
                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloads after every save, whether it succeeded or failed, so the cells show what
                // the source returns afterwards.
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
