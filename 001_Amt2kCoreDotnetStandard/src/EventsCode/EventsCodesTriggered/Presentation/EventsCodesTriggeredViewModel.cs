/*
 * Lets the user view and edit the triggered-event codes of the connected panel, held as the
 * ZoneWarning item list of an EventCodesWrapper. The constructor wires one repository into a read
 * use case and a save use case. Prepare shows a loading dialog while LoadCellVMs turns each item
 * into a cell. LoadData keeps the whole wrapper so that UpdateData can write the edited items back
 * into it before saving. For "AMT 8000 PRO" and "AMT 8000 LITE", cells toggle between "true" and
 * "false" and saving skips validation; other models must pass an event-code check first. After
 * each save that does not throw, the list is reloaded from the panel.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesTriggered.Presentation
{
    public class EventsCodesTriggeredViewModel: BaseViewModel
    {
        /// <summary>
        /// Static labels shared by all instances and refreshed from Words on each construction
        /// through readData.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        private ICentralService _centralService;

        private UseCase _eventsCodesTriggeredUseCase;
        private UseCase _saveEventsCodesTriggeredUseCase;

        /// <summary>
        /// The last loaded wrapper. A save replaces only its ZoneWarning and sends the whole
        /// object, so every other field goes back as it was read.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;

        private ICommand _cellCommand;
        /// <summary>
        /// Created once, on first access, then reused.
        /// </summary>
        public ICommand CellCommand => _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand);
        private ICommand _bottomBarSaveChangesCommand;
        /// <summary>
        /// Unlike CellCommand, this getter creates a new command on every access and overwrites the
        /// field each time; ResetChangesCommand below does the same.
        /// </summary>
        public ICommand SaveChangesCommand =>
           _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand =>
           _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        public EventsCodesTriggeredViewModel()
        {
            Title = WordsAndPhrases.TriggeredViewTitle;
            ShowBottomBar = true;
            // Both use cases share this repository, so reads and saves go through the same data
            // source.
            IEventsCodesTriggeredRepository eventsCodesTriggeredRepository = new EventsCodesTriggeredRepositoryImpl();
            _eventsCodesTriggeredUseCase = new EventsCodesTriggeredUseCase(eventsCodesTriggeredRepository);
            _saveEventsCodesTriggeredUseCase = new SaveEventsCodesTriggeredUseCase(eventsCodesTriggeredRepository);
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            readData();
        }

        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                // A failed load hides the dialog and shows the exception message for 3000 ms; the
                // early return skips the HideLoading below.
                await ReloadData();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }
            CrossDialogsService.HideLoading();
        }

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }
        public static string SalvarLabel { get => _salvarLabel; set { _salvarLabel = value; } }
        public static string DescartarAlteracoesLabel { get => _descartarAlteracoes; set { _descartarAlteracoes = value; } }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            var items = await LoadData();
            // Exact string comparisons: a model of plain "AMT 8000" does not match, so it gets
            // ordinary cells here, yet Validate applies the three-digit rule to it.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
               foreach (var item in items)
               {
                    var itemName = item.Name;
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = $"{item.Name} {item.Id:D}",
                        ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) => 
                        {
                            // Any value other than "true", including null or an empty string,
                            // becomes "true"; "true" becomes "false".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });

               }
            }
            else
            {
                foreach (var item in items)
                {
                    var itemName = item.Name;
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = $"{item.Name} {item.Id:D}",
                    });

               }
            }
           
            return new ObservableCollection<CellViewModel>(cells);
        }

       

        private async Task<List<Item>> LoadData()
        {
            // The wrapper is stored before ZoneWarning is returned so UpdateData can reuse it. A
            // null ZoneWarning makes the foreach in LoadCellVMs throw, which Prepare catches.
            var items = (EventCodesWrapper)await _eventsCodesTriggeredUseCase.Execute();
            eventCodesWrapper = items;
            return items.ZoneWarning;
        }

        /// <summary>
        /// Collects one message line per invalid cell, shows them together for 5000 ms, and returns
        /// true only when no cell failed; an empty CellsVMs is valid.
        /// </summary>
        private bool Validate()
        {
            bool isValid = false;
            var errorMessage = new StringBuilder();
            foreach (var cell in CellsVMs)
            {

               // PRO and LITE are listed here too, but ExecuteSaveChangesCommand never calls
               // Validate for those two models.
               if(_centralService.ConnectedAlarmPanel.Model == "AMT 8000" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
               {
                    if (!cell.ItemValue.IsValidEventCode3Digits())
                    {
                        errorMessage.AppendLine(WordsAndPhrases.CodigoEventoValor0a9BaF + cell.CellDisplayText);
                    }

                }
               else
                {
                    if (!cell.ItemValue.IsValidEventCode())
                    {
                        errorMessage.AppendLine(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cell.CellDisplayText);
                    }
                }

            }

            if (errorMessage.Length > 0)
            {
                CrossDialogsService.ShowError(errorMessage.ToString(), 5000);
            }
            else
            {
                isValid = true;
            };

            return isValid;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reloading from the panel discards unsaved edits before the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // Short-circuit order: for PRO and LITE, Validate is not called at all. For other
            // models, a failed validation returns before any loading dialog appears.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE" && !Validate())
            {
                return;
            }
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Assumes a load has already set eventCodesWrapper; otherwise the next line throws
                // and the catch shows the save error.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Each cell's CurrentItemModel, in display order, replaces the wrapper's item
                // list.
                eventCodesWrapper.ZoneWarning = items;
                // The save use case returns the repository's bool boxed as an object, so this
                // unboxing cast recovers it.
                var result = (bool)await _saveEventsCodesTriggeredUseCase.Execute(eventCodesWrapper);

                // The loading dialog is hidden before the outcome message, so the two do not
                // overlap; the caller hides it again afterwards.
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

               // Runs after both a true and a false result, so the cells show what the panel now
               // holds. An exception skips it and leaves the edited cells in place.
               await ReloadData();
            }
            catch(Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
               
        }  
    }
}
