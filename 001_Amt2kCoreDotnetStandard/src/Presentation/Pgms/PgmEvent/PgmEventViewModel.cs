/*
 * Lets the user pick the activation event of one PGM from a radio list and save it to the panel.
 * Prepare takes the caller's 1-based index and a serialized wrapper, which is used only for the
 * PGM Id. LoadCellVMs then fetches a fresh wrapper through the events use case and marks the
 * option that matches the stored event. Saving validates the choice for two ANM models, writes the
 * selected item into the fetched wrapper, sends it through the save use case and reloads. Reset
 * reloads from the panel and drops unsaved choices.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmEvent;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmEvent;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmEvent
{
    public class PgmEventViewModel : BaseViewModel
    {
        private UseCase _pgmEventsUseCase;
        private UseCase _savePgmEventsUseCase;
        private IJsonSerializer _jsonConverter;
        /// <summary>
        /// Wrapper passed in by the caller; only its PGM Id is read here, to pick the radio options
        /// and the name suffix.
        /// </summary>
        private PgmWrapper pgmWrapper;
        /// <summary>
        /// Wrapper fetched by LoadData. It supplies the current event and the operation mode read
        /// by Validate, and it is the object sent back when saving.
        /// </summary>
        private PgmWrapper wrapper;
        /// <summary>
        /// The 1-based position from the caller; every access subtracts 1.
        /// </summary>
        private int pgmId;
        private ICentralService _centralService;
        /// <summary>
        /// Message set by Validate when it fails and shown by ExecuteSaveChangesCommand.
        /// </summary>
        private string _error;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// Each read creates a new command and overwrites the backing field.
        /// </summary>
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        public PgmEventViewModel()
        {
            _jsonConverter = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IPgmEventsRepository pgmsRepository = new PgmEventsRepositoryImpl();
            _pgmEventsUseCase = new PgmEventsUseCase(pgmsRepository);
            _savePgmEventsUseCase = new SavePgmEventsUseCase(pgmsRepository);
            ShowBottomBar = true;
        }

        public override async void Prepare(DetailParameters detailParameters)
        {
            try
            {
                Title = detailParameters.Name;
                pgmId = detailParameters.Index;
                // This must come before the load, because LoadCellVMs reads pgmWrapper for the PGM
                // Id.
                pgmWrapper = _jsonConverter.DeserializeObject<PgmWrapper>(detailParameters.SerializedObject);
                await Task.Delay(200);
                CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
                CellsVMs = await LoadCellVMs();
                CrossDialogsService.HideLoading();
            }
            catch (Exception e)
            {
                // A failure while deserializing or loading hides the dialog and closes this view
                // instead of showing a partial list.
                CrossDialogsService.HideLoading();
                NavigationService.Close(this);
            }
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            // The cells are built from a freshly fetched wrapper, so the selection follows what
            // the use case returns, not the serialized copy.
            Item item = await LoadData();
            foreach (RadioOption option in RadioOptions.GetRadioOptions(_centralService.ConnectedAlarmPanel, pgmWrapper.PGMs[pgmId - 1].Id))
            {
                // Each option becomes a radio item sharing the current event's Key. It is marked
                // true only when the stored Value equals the option Id: a stored Value of "4"
                // checks the option with Id "4" and leaves the rest false.
                Item data = new Item()
                {
                    Id = option.Id,
                    Key = item.Key,
                    Value = option.Id == item.Value ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };
                var order = "";
                // PGM Id 1, 2 and 3 map to B, C and D; any other Id leaves the suffix empty.
                switch (pgmWrapper.PGMs[pgmId - 1].Id)
                {
                    case 1: order = "B"; break;
                    case 2: order = "C"; break;
                    case 3: order = "D"; break;
                    default: break;
                }
                // Only the option with Id "13" can get the suffix, and only on models outside the
                // five listed. For example, an option named N on PGM Id 2 shows as NC.
                var optionName = option.Id == "13" ?
                    (_centralService.ConnectedAlarmPanel.Model != "AMT 8000" &&
                    _centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" &&
                    _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE" &&
                    !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") &&
                    !_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart")
                    ? $"{option.Name}{order}" : option.Name) : option.Name;
                cells.Add(new CellViewModel(data)
                {
                    CellDisplayText = optionName,
                    ItemCommand = new MvxCommand<CellViewModel>(cell =>
                    {
                        // CheckRadioButton runs on the whole list first, and the tapped cell is
                        // toggled afterwards, so the toggle acts on the value left by that call.
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Item> LoadData()
        {
            var wrapperObject = await _pgmEventsUseCase.Execute(null);
            wrapper = (PgmWrapper)wrapperObject;

            // pgmId - 1 turns the 1-based id into a list index; an id of 0 or one past the end of
            // the list throws.
            return wrapper.PGMs[pgmId - 1].ActivationEvent;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public async override Task ExecuteResetChangesCommand()
        {
            try
            {
                // Re-reads from the panel, so unsaved selections are lost; a failure shows an
                // error for 3000 ms instead of propagating.
                await ReloadData();
                await base.ExecuteResetChangesCommand();
            }
            catch (Exception)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }

        private Boolean Validate()
        {
            List<Item> items = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            // List.Remove drops only the first null entry.
            items.Remove(null);
            // Only these two models are checked; every other model passes validation at once.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // With no option selected, pgmEvent is null and validation fails.
                Item pgmEvent = items.Find(e => Convert.ToBoolean(e.Value));
                if (pgmEvent == null)
                {
                    _error = WordsAndPhrases.ErroAoGuardarConfiguracoes;
                    return false;
                }
                // Mode 0 rejects event Ids 2 to 5, each with its own message. For example, mode 0
                // with event 3 fails with the CANT_BE_SILENT_TRIGGER_AND_ON_OFF text.
                if (int.Parse(wrapper.PGMs[pgmId - 1].OperationMode.Value) == 0)
                {
                    if (int.Parse(pgmEvent.Id) == 2)
                    {
                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF];
                        return false;
                    }
                    else if (int.Parse(pgmEvent.Id) == 3)
                    {
                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_SILENT_TRIGGER_AND_ON_OFF];
                        return false;
                    }
                    else if (int.Parse(pgmEvent.Id) == 4)
                    {
                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_AUDIBLE_PANIC_AND_ON_OFF];
                        return false;
                    }
                    else if (int.Parse(pgmEvent.Id) == 5)
                    {
                        _error = Translations.TRANSLATIONS[Translations.CANT_BE_SILENT_PANIC_AND_ON_OFF];
                        return false;
                    }
                }
                else if (int.Parse(wrapper.PGMs[pgmId - 1].OperationMode.Value) == 9
                    && int.Parse(pgmEvent.Id) != 8)
                {
                    _error = Translations.TRANSLATIONS[Translations.EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRROR];
                    return false;
                }
            }
            return true;
        }
        public async Task ExecuteSaveChangesCommand()
        {
            // Validation runs before the loading dialog, so a rejected selection shows only the
            // error.
            if (!Validate())
            {
                CrossDialogsService.ShowError(_error, 3000);
                return;
            }
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                List<Item> items = CellsVMs.Select(e => e.CurrentItemModel).ToList();
                Item pgmEvent = items.Find(i => Convert.ToBoolean(i.Value));
                // The saved event's Value becomes its own option Id, the same form LoadCellVMs
                // compares with option.Id on reload. If no cell is true, pgmEvent is null, this
                // line throws, and control goes to the catch below.
                pgmEvent.Value = pgmEvent.Id;

                wrapper.PGMs[pgmId - 1].ActivationEvent = pgmEvent;

                // The dto carries the whole fetched wrapper with the edited PGM, plus the 1-based
                // pgmId; the result is cast to bool.
                bool success = (bool)await _savePgmEventsUseCase.Execute(new SavePgmEventDto { PgmWraper = wrapper, PgmId = pgmId });

                // The loading dialog is closed here, before the result message is shown.
                CrossDialogsService.HideLoading();

                if (success)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after both success and failure so the cells show what the use case now
                // returns.
                await ReloadData();
            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                // A failing reload here is swallowed, so the save error stays the last message
                // shown.
                try
                {
                    await ReloadData();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
