/*
 * Drives the closed-tamper event-code screen. Prepare loads the panel's codes through the read use
 * case and turns them into cell view models, and the save command writes the edited rows back
 * through the save use case. Both use cases share one repository created in the constructor, so
 * reads and writes go to the same data source. The wrapper from the last read is kept in a field,
 * and saving replaces only its TamperOrShortCircuitClosing list before sending the whole wrapper,
 * so a save depends on an earlier load. For "AMT 8000 PRO" and "AMT 8000 LITE" the rows are
 * true/false toggles and skip validation; other models validate their codes first.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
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

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedTamper.Presentation
{
    public class EventsCodesClosedTamperViewModel : BaseViewModel
    {
        /// <summary>
        /// Both labels are static, so every instance shares them; readData sets both from the
        /// resource strings each time a view model is constructed.
        /// </summary>
        private static string _salvarLabel;
        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }

        private static string _descartarAlteracoes;
        public static string DescartarAlteracoesLabel { get => _descartarAlteracoes; set => _descartarAlteracoes = value; }



        private UseCase _eventsCodesClosedTamperUseCase;
        private UseCase _saveEventsCodesClosedTamperUseCase;

        private EventCodesWrapper eventCodesWrapper;

        private ICentralService _centralService;



        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // Created on first access and cached, so later reads return the same command
                // instance.
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }

        private ICommand _bottomBarSaveChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is built on every read of the property, so the field only holds
                // the last one handed out.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                // Same pattern as SaveChangesCommand: each get returns a fresh command that awaits
                // the reset.
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                }
                );
                return _bottomBarResetChangesCommand;
            }
        }



        public EventsCodesClosedTamperViewModel()
        {
            Title = WordsAndPhrases.ClosedTamperViewTitle;
            // One repository instance serves both use cases, so the data source it picks from the
            // panel model at this moment is used for both loading and saving.
            IEventsCodesClosedTamperRepository r = new EventsCodesClosedTamperRepositoryImpl();
            _eventsCodesClosedTamperUseCase = new EventsCodesClosedTamperUseCase(r);
            _saveEventsCodesClosedTamperUseCase = new SaveEventsCodesClosedTamperUseCase(r);
            ShowBottomBar = true;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // Only sets the static labels; the panel data itself is loaded later, in Prepare.
            readData();
        }

        public static void readData()
        {
            SalvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            DescartarAlteracoesLabel = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }


        /// <summary>
        /// Prepare is async void, so errors are caught and shown here.
        /// </summary>
        public async override void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
            }
            catch (Exception ex)
            {
                // On failure the dialog is hidden before the error is shown, and the method
                // returns, so the HideLoading below runs only after a successful load.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var listEventsItemsGiven = await LoadData();

            // Exact string match, so only these two models get toggle rows. A plain "AMT 8000" or
            // any other model gets rows with no item command, even though the repository still
            // sends "AMT 8000" to the 8000 data source.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                foreach (var item in listEventsItemsGiven)
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name + " " + string.Format("{0:D}", item.Id),
                        ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                        {
                            // Flips the text value: "true" becomes "false", and anything else,
                            // including "false" or an empty string, becomes "true".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
            }
            else
            {
                foreach (var item in listEventsItemsGiven)
                {
                    cells.Add(new CellViewModel(item) { CellDisplayText = item.Name + " " + string.Format("{0:D}", item.Id) });
                }
            }
            // A new collection on every load, so assigning it to CellsVMs replaces all rows
            // instead of updating them.
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var payload = await _eventsCodesClosedTamperUseCase.Execute();
            // Kept so UpdateData can write the edited list back into this same wrapper and send
            // its other fields as they were read.
            eventCodesWrapper = (EventCodesWrapper)payload;
            // Only this list becomes rows. A null list would make the foreach in LoadCellVMs
            // throw, and Prepare would then show that exception's message.
            return eventCodesWrapper.TamperOrShortCircuitClosing;
        }

        private bool Validate()
        {
            bool valid = false;
            var error = new StringBuilder();
            // Every row is checked before anything is reported, so a single dialog lists all
            // invalid rows, one line each, labelled with the row's display text.
            foreach (var cell in CellsVMs)
            {
                // Validate is only reached for models other than "AMT 8000 PRO" and "AMT 8000
                // LITE". In practice the IsValidEventCode3Digits check below applies to "AMT
                // 8000", and the IsValidEventCode check to every other model.
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
                {
                    if (!ValidationHelpers.IsValidEventCode(cell.ItemValue))
                    {
                        error.AppendLine(String.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cell.CellDisplayText));
                    }
                }
                else
                {
                    if (!ValidationHelpers.IsValidEventCode3Digits(cell.ItemValue))
                    {
                        error.AppendLine(String.Format(WordsAndPhrases.CodigoEventoValor0a9BaF + cell.CellDisplayText));
                    }
                }

            }

            // Returns true only when no row failed; otherwise the combined message shows for 5000
            // ms and the caller stops before saving.
            if (error.Length > 0)
            {
                CrossDialogsService.ShowError(error.ToString(), 5000);
            }
            else
            {
                valid = true;
            }

            return valid;
        }

        private async Task ReloadData()
        {
            // Replaces every row with fresh ones read from the panel, which discards any unsaved
            // edits.
            CellsVMs = await LoadCellVMs();
        }
        public async override Task ExecuteResetChangesCommand()
        {
            // The rows are reloaded first, and only then does the base reset run.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // Validation is skipped for the two toggle models. A failed validation returns before
            // the loading dialog appears.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE") { if (!Validate()) { return; } }
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// A failed save still reloads from the panel. Exceptions show a save error message.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                // Takes each row's CurrentItemModel in display order and replaces the whole list
                // in the wrapper kept from the last read.
                var updatedData = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                eventCodesWrapper.TamperOrShortCircuitClosing = updatedData;

                var payload = await _saveEventsCodesClosedTamperUseCase.Execute(eventCodesWrapper);
                // The loading dialog is hidden here, before the result message is shown.
                CrossDialogsService.HideLoading();

                // Unboxes the bool returned by the save use case. True shows success for 1500 ms
                // and false shows the save error for 3000 ms.
                var result = (bool)payload;
                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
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
