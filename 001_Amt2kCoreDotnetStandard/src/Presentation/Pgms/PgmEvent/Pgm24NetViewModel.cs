/*
 * Shows and edits the operation mode and activation event of one numbered output, held in a
 * PgmWrapper that a use case reads from a repository. Prepare loads the wrapper and builds two
 * radio groups of cells, each led by a gap header, and tapping a row writes that option's Id into
 * the wrapper's Value for the setting. Save runs Validate on those Values, copies the checked
 * rows' Ids into the wrapper, sends it through the save use case and reloads. Each successful load
 * replaces the wrapper, so taps not yet saved are lost on reset or reload.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmEvent;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmEvent;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Windows.Input;


namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmEvent
{
    public class Pgm24NetViewModel : BaseViewModel
    {
        /// <summary>
        /// Message set by Validate when it returns false, which ExecuteSaveChangesCommand then
        /// shows.
        /// </summary>
        private string _error = string.Empty;
        /// <summary>
        /// One-based output number from the navigation parameters; every access to PGMs subtracts
        /// one, so output 1 reads PGMs[0].
        /// </summary>
        private int pgmId;
        private UseCase _pgmEventsUseCase;
        private UseCase _savePgmEventsUseCase;
        /// <summary>
        /// Holds every output as last read; radio taps, Validate and UpdateData all read or edit
        /// the entry at pgmId - 1, and LoadData replaces the whole object.
        /// </summary>
        private PgmWrapper _pgmWrapper;

        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of the property builds a new command and overwrites the backing field,
                // so every binding that asks gets a fresh instance.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => { await ExecuteSaveChangesCommand(); });
                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => { await ExecuteResetChangesCommand(); });
                return _bottomBarResetChangesCommand;
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        /// <summary>
        /// The read and save use cases share one repository instance.
        /// </summary>
        public Pgm24NetViewModel()
        {
            ShowBottomBar = true;
         
            IPgmEventsRepository pgmEventsRepository = new PgmEventsRepositoryImpl();
            _pgmEventsUseCase = new PgmEventsUseCase(pgmEventsRepository);
            _savePgmEventsUseCase = new SavePgmEventsUseCase(pgmEventsRepository);
        }


        /// <summary>
        /// The output's number arrives as Index and its display name as Name; load failures are
        /// caught here so the overlay is hidden on both paths.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            this.Title = detailParameters.Name;
            pgmId = detailParameters.Index;
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
                this.CrossDialogsService.HideLoading();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }


        /// <summary>
        /// Builds the mode group, then the event group. A row starts checked when its option Id
        /// equals the stored Value, so a mode Value matching one option's Id checks that option
        /// alone and leaves the rest "false".
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            var data = await this.LoadData();

            var cellsMode = new List<CellViewModel>();
            cellsMode.Add(new CellViewModel
            {
                CellIsGap = true,
                CellDisplayText = WordsAndPhrases.Modo
            });
            foreach (var opt in RadioOption.PgmModeAnm24Net)
            {
                // Every row carries the setting's own Key, which UpdateData later uses to tell
                // mode rows from event rows.
                var itm = new Item
                {
                    Id = opt.Id,
                    Key = data["MODE"].Key,
                    Value = opt.Id == data["MODE"].Value ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cellsMode.Add(new CellViewModel(itm)
                {
                    CellDisplayText = opt.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // After CheckRadioButton handles the whole group, the tapped row's value
                        // is flipped and the option Id goes into the wrapper's Value, the field
                        // Validate parses; the wrapper's Id is only set at save time.
                        cellsMode = CheckRadioButton(cellsMode);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        _pgmWrapper.PGMs[pgmId - 1].OperationMode.Value =  opt.Id;
                    })
                });
            }

            cells.AddRange(cellsMode);

            var cellsEvent = new List<CellViewModel>();
            cellsEvent.Add(new CellViewModel
            {
                CellIsGap = true,
                CellDisplayText = WordsAndPhrases.Evento
            });
            foreach (var opt in RadioOption.PgmEventANM24Net)
            {
                var evtOption = new Item
                {
                    Id = opt.Id,
                    Key = data["EVENT"].Key,
                    Value = opt.Id == data["EVENT"].Value ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cellsEvent.Add(new CellViewModel(evtOption)
                {
                    CellDisplayText = opt.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // Same steps as the mode group, writing the event option's Id instead.
                        cellsEvent = CheckRadioButton(cellsEvent);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        _pgmWrapper.PGMs[pgmId - 1].ActivationEvent.Value = opt.Id;
                    })
                });
            }

            cells.AddRange(cellsEvent);


            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Checks the pending mode and event pair: mode 0 rejects events 2 to 5, mode 9 requires
        /// event 8, and event 8 requires mode 9. For example mode 0 with event 8 passes the first
        /// block, skips the mode-9 check and fails on the last one, while mode 9 with event 8
        /// passes.
        /// </summary>
        private bool Validate()
        {
            // A first read that failed leaves no wrapper: nothing is saved.
            if (_pgmWrapper == null)
            {
                _error = WordsAndPhrases.ErroAoGuardarConfiguracoes;
                return false;
            }
            // Both Values hold option Ids as text, either as read or as written by a radio tap.
            int activationEvent = int.Parse(_pgmWrapper.PGMs[pgmId - 1].ActivationEvent.Value);
            int operationMode = int.Parse(_pgmWrapper.PGMs[pgmId - 1].OperationMode.Value);

            if (operationMode == 0)
            {
                if (activationEvent == 2)
                {
                    _error = Translations.TRANSLATIONS[Translations.CANT_BE_AUDIBLE_TRIGGER_AND_ON_OFF];
                    return false;
                }
              
                if (activationEvent == 3)
                {
                    _error = Translations.TRANSLATIONS[Translations.CANT_BE_SILENT_TRIGGER_AND_ON_OFF];
                    return false;
                }
              
                if (activationEvent == 4)
                {
                    _error = Translations.TRANSLATIONS[Translations.CANT_BE_AUDIBLE_PANIC_AND_ON_OFF];
                    return false;
                }
              
                if (activationEvent == 5)
                {
                    _error = Translations.TRANSLATIONS[Translations.CANT_BE_SILENT_PANIC_AND_ON_OFF];
                    return false;
                }
            }
            
            if (operationMode == 9 && activationEvent != 8)
            {
                _error = Translations.TRANSLATIONS[Translations.EVENT_MUST_BE_SIREN_MIRRORING_WHEN_MODE_IS_SIREN_MIRRORRING];
                return false;
            }
          
            if (activationEvent == 8 && operationMode != 9)
            {
                _error = Translations.TRANSLATIONS[Translations.MODE_MUST_BE_SIREN_MIRRORING_WHEN_EVENT_IS_SIREN_MIRRORRING];
                return false;
            }

            return true;
        }
        /// <summary>
        /// Reloads every output from the panel and replaces _pgmWrapper, which drops any selection
        /// not yet saved; a read that lacks this output throws and leaves _pgmWrapper as it was.
        /// Returns only this output's event and mode, keyed "EVENT" and "MODE".
        /// </summary>
        private async Task<Dictionary<string, Item>> LoadData()
        {
            // The read takes no input and its result is cast, so a result that is not a PgmWrapper
            // throws to the caller.
            var pgms = (PgmWrapper) await _pgmEventsUseCase.Execute(null);

            Item pgmEvent = pgms.PGMs[pgmId - 1].ActivationEvent;
            Item pgmMode = pgms.PGMs[pgmId - 1].OperationMode;
            _pgmWrapper = pgms;

            var map = new Dictionary<string, Item>();
            map.Add("EVENT", pgmEvent);
            map.Add("MODE", pgmMode);

            return map;
        }


        private async Task ReloadData()
        {
            CellsVMs = await this.LoadCellVMs();
        }

        /// <summary>
        /// Reloading discards taps not yet saved; if it throws, the base reset is skipped and only
        /// the load error is shown.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            try
            {
                await ReloadData();
                await base.ExecuteResetChangesCommand();
            }
            catch (Exception)
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }


        /// <summary>
        /// A failed check stops the save before the overlay appears and shows the message Validate
        /// left in _error for three seconds.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (!Validate())
            {
                this.CrossDialogsService.ShowError(_error, 3000);

                return;
            }
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            this.CrossDialogsService.HideLoading();
        }


        private async Task UpdateData()
        {
            try
            {
                // Cells without an item model are dropped so the Key lookups below don't meet null
                // entries.
                List<Item> items =
                    this.CellsVMs.ToList().Select(e => e.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);
                // The checked rows' Ids go into the wrapper's own items, whose Value already holds
                // the same Id, so a later Validate still reads numbers. If no event row is checked,
                // Find returns null and the catch below shows the save error.
                var p3 = items.Find(e => (e.Key == ItemKeys.PGM_ACTIVATIONEVENT && Convert.ToBoolean(e.Value) == true));
                _pgmWrapper.PGMs[pgmId - 1].ActivationEvent.Id = p3.Id;

                var p4 = items.Find(e => e.Key == ItemKeys.PGM_OPERATIONMODE && Convert.ToBoolean(e.Value) == true);
                _pgmWrapper.PGMs[pgmId - 1].OperationMode.Id = p4.Id;

                SavePgmEventDto dto = new SavePgmEventDto();
                dto.PgmWraper = _pgmWrapper;
                // The wrapper holding every output is sent, not only this output's entry.
                var p = await _savePgmEventsUseCase.Execute(dto);
                this.CrossDialogsService.HideLoading();
                if ((Boolean)p)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloading after either outcome replaces the wrapper and cells with what the read
                // use case now returns.
                await ReloadData();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
