/*
 * Shows and edits the panel's entry, exit and siren timing values as a list of cell view models,
 * with a reset that reloads from the panel and a save that validates before writing. Prepare loads
 * data through the read use case, whose result is cast and kept in a field. LoadCellVMs turns the
 * timing items into cells, with header gap cells placed in front of the siren, entry and exit
 * items. On save, Validate picks a rule set by the connected panel's model string. UpdateData then
 * puts the cells' items back into that same stored wrapper, sends it through the save use case and
 * reloads, so a load must have set the wrapper before any save.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.General.GeneralTiming.Presentation
{
    public class GeneralTimingViewModel : BaseViewModel
    {
        /// <summary>
        /// Reads the timing data; LoadData casts its result to GeneralWrapper.
        /// </summary>
        UseCase _generalTimingUseCase;
        /// <summary>
        /// Writes a wrapper and returns a boxed bool that UpdateData unboxes.
        /// </summary>
        UseCase _saveGeneralTimingUseCase;
        ICentralService _centralService;
        /// <summary>
        /// Wrapper from the last load, reused by UpdateData as the object sent to the save use
        /// case.
        /// </summary>
        GeneralWrapper generalWrapper;
        ICommand _cellCommand;
        ICommand _bottomBarSaveChangesCommand;
        ICommand _bottomBarResetChangesCommand;
        public ICommand CellCommand
        {
            get
            {
                // Built on first read and cached for later reads.
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is built on every read of this property; running it goes through
                // validation before anything is sent.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());  
                return _bottomBarResetChangesCommand;
            }
        }

        /// <summary>
        /// Both use cases share one repository instance.
        /// </summary>
        public GeneralTimingViewModel()
        {
            Title = Translations.TRANSLATIONS[Translations.ENTRANCE_EXIT_SIREN_TIMINGS];
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            var repository = new GeneralTimingRepositoryImpl();
            _generalTimingUseCase = new GeneralTimingUseCase(repository);
            _saveGeneralTimingUseCase = new SaveGeneralTimingUseCase(repository);
            ShowBottomBar = true;
        }

        /// <summary>
        /// Waits 200 ms before showing the loading dialog, then replaces CellsVMs with freshly
        /// loaded cells and hides the dialog.
        /// </summary>
        public async override void Prepare() 
        {
            await Task.Delay(200);
             CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
           
            CellsVMs = await LoadCellVMs();
            
             CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Returns false at the first out-of-range cell, after showing an error for it, and returns
        /// true when every checked cell passes. The rule set depends on the connected panel's model
        /// string. Null item models are dropped first, so only cells that carry an item are
        /// checked.
        /// </summary>
        bool Validate()
        {
            StringBuilder messageError = new StringBuilder();
            var cells = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            cells.RemoveAll(e => e == null);

            // In this branch every cell is checked, not only the timing keys.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000")
                || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE")
                || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                foreach (var cell in cells)
                { 
                    int value = 0;
                    // A failed parse leaves value at 0, so for the siren cell the text 'abc' fails
                    // with the 1 to 99 message, and for any other cell IsNumber below rejects it.
                    int.TryParse(cell.Value, out value);
                    // The siren cell must lie in 1 to 99 and then also passes the general check.
                    // For example, 150 fails here while 150 on an entry cell passes, and '0' fails
                    // here.
                    if (cell.Key == ItemKeys.TIMING_SIRENTIME)
                    {
                        if(value < 1 || value > 99)
                        {
                             CrossDialogsService.ShowError(WordsAndPhrases.LetraInicialO + cell.Name + WordsAndPhrases.NumericoEntre1e99, 3000);
                            return false;
                        }
                    }
                    // Every cell, the siren cell included, must be numeric and within 0 to 255.
                    if (!ValidationHelpers.IsNumber(cell.Value) || value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.LetraInicialO + cell.Name + WordsAndPhrases.NumericoEntre0e255, 3000);
                        return false;
                    }
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // For the 24 Net models, non-numeric text counts as -1 and fails the range check.
                var item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_SIRENTIME);
                // value carries over between checks; each check after the siren one runs only when
                // its cell exists.
                var value = 0;
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                // Siren time must be 1 to 99: '0' fails, 'x' (parsed as -1) fails, and '99'
                // passes.
                if(value <= 0 || value > 99)
                {
                    CrossDialogsService.ShowError(item.Name + " " + WordsAndPhrases.NumericoEntre1e99, 3000);
                    return false;
                }

                 // Entry and then exit time are each allowed 0 to 255 and are skipped when the
                 // cell is absent.
                 item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_ENTRYTIME);
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }

                if (item != null)
                {
                    if(value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(item.Name + " " + WordsAndPhrases.NumericoEntre0e255, 3000);
                        return false;
                    }
                }

                item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_EXITTIME);
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                if (item != null)
                {
                    if (value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(item.Name + " " + WordsAndPhrases.NumericoEntre0e255, 3000);
                        return false;
                    }
                }
                
            }
            else
            {
                // Matches whichever of the two entry keys comes first in cell order; a non-numeric
                // value becomes -1 and fails the 0 to 255 range.
                var item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_ENTRYTIMEA || e.Key == ItemKeys.TIMING_ENTRYTIME);
                var value = 0;
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                if (item != null)
                {
                    if(value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.TempoEntradaANumerico, 3000);
                        return false;
                    }
                }

                // The B, C and D entry times repeat the same 0 to 255 check, each with its own
                // message, and each is skipped when absent.
                item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_ENTRYTIMEB);
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                if (item != null)
                {
                    if (value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.TempoEntradaBNumerico, 3000);
                        return false;
                    }
                }

                item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_ENTRYTIMEC);
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                if (item != null)
                {
                    if (value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.TempoEntradaCNumerico, 3000);
                        return false;
                    }
                }

                item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_ENTRYTIMED);
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                if (item != null)
                {
                    if (value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.TempoEntradaDNumerico, 3000);
                        return false;
                    }
                }

                // Either siren key is accepted; the range is 1 to 99, so '0' and '100' both fail.
                item = cells.FirstOrDefault(e => e.Key == ItemKeys.SIREN_TIME || e.Key == ItemKeys.TIMING_SIRENTIME);
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                if (item != null)
                {
                    if (value <= 0 || value > 99)
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.TempoSireneNumerico, 3000);
                        return false;
                    }
                }

                // Exit time uses the same 0 to 255 range as the entry times.
                item = cells.FirstOrDefault(e => e.Key == ItemKeys.TIMING_EXITTIME);
                if (item != null)
                {
                    if (!int.TryParse(item.Value, out value)) value = -1;
                }
                if (item != null)
                {
                    if (value < 0 || value > 255)
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.TempoSaidaNumerico, 3000);
                        return false;
                    }
                }
            }                      
            return true;
        }

        /// <summary>
        /// Builds one cell per loaded item and puts a gap header cell before each siren, entry or
        /// exit key, so items [siren, entry, exit] yield six cells alternating header and value.
        /// The header text comes from the main key name even when the item uses a variant key such
        /// as the numbered entry key.
        /// </summary>
        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            foreach (var item in await LoadData())
            {
                if (item.Key == ItemKeys.TIMING_SIRENTIME)
                {
                    cells.Add(new CellViewModel() { CellDisplayText = ItemKeys.TIMING_SIRENTIME.GiveMeTheName(), CellIsGap = true });
                } 
                else if(item.Key == ItemKeys.TIMING_ENTRYTIME1 || item.Key == ItemKeys.TIMING_ENTRYTIME || item.Key == ItemKeys.TIMING_ENTRYTIMEA)
                {
                    cells.Add(new CellViewModel() { CellDisplayText = ItemKeys.TIMING_ENTRYTIME.GiveMeTheName(), CellIsGap = true });
                }
                else if (item.Key == ItemKeys.TIMING_EXITTIME1 || item.Key == ItemKeys.TIMING_EXITTIME)
                {
                    cells.Add(new CellViewModel() { CellDisplayText = ItemKeys.TIMING_EXITTIME.GiveMeTheName(), CellIsGap = true });
                }
                // Each cell's command writes back the Value of the item captured for its own
                // iteration, since foreach gives every lambda its own item variable.
                cells.Add(new CellViewModel(item) { CellDisplayText = item.Name,
                     ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell)=>{
                         cell.ItemValue = item.Value;
                     })
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Passes null to the read use case and keeps the cast wrapper in generalWrapper for the
        /// later save; a result of another type throws InvalidCastException.
        /// </summary>
        async Task<List<Item>> LoadData()
        {
            
            var item = await _generalTimingUseCase.Execute(null);

            generalWrapper = (GeneralWrapper)item;
            return generalWrapper.Timing.Items;
        } 

        /// <summary>
        /// Replaces the whole collection rather than editing it in place.
        /// </summary>
        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reloads from the panel before running the base reset, so edits in the cells are
        /// discarded.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Nothing is sent when validation fails; Validate has already shown the error.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }
        
        /// <summary>
        /// Replaces the stored wrapper's timing items with the current cell models and saves. It
        /// then shows success or failure according to the result and reloads, so the cells show
        /// what the panel now holds.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Drops cells without an item model, as Validate does.
                items.RemoveAll(e=> e == null);
                generalWrapper.Timing.Items = items;
                // Unboxing to bool throws on a null or non-bool result, which lands in the catch
                // below.
                var data = (bool)await _saveGeneralTimingUseCase.Execute(generalWrapper);
                CrossDialogsService.HideLoading();
                if (data)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                
                await ReloadData();
            }
            catch (System.Exception ex)
            {
                // The failure path shows the same error as a false result; the reload is wrapped
                // so that a second failure is swallowed and the handler still finishes.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                try
                {
                    await ReloadData();
                }
                catch (System.Exception)
                {
                }
            }

        }
    }
}
