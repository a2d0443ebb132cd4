/*
 * Edits the on/off schedule of one day for one PGM. Prepare deserializes the PgmWrapper handed
 * over by the weekday list and remembers the 1-based PGM number and the 0-based day index.
 * LoadCellVMs turns that day's items into toggle cells, gap headings and time cells. Saving
 * validates the times, temporarily replaces the day's item list with the edited and converted
 * items, passes the whole wrapper to the save use case, then restores the day's list and rebuilds
 * the cells. The wrapper is the in-memory state shared by load, reset and save.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.Commons;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Validation;
using Item = Amt2k.Core.Models.DotnetStandard.Item;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard;
using System;
using System.Windows.Input;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmScheduledOnOff
{
    [Utils.Attributes.Presentation(Group = "Pgms", Order = 4, FatherInfo = "PgmGenericPgm", Button = ButtonEnum.Back)]
    public class PgmScheduledOnOffViewModel : BaseViewModel
    {
        private IJsonSerializer _jsonConverter;
        private int pgmId;
        /// <summary>
        /// This is the 0-based position of the day within the PGM's ScheduledOnOff list, taken from
        /// DetailParameters.IndexAux.
        /// </summary>
        private int dayId;
        private UseCase _pgmScheduledOnOff;
        private UseCase _savePgmScheduledOnOff;
        /// <summary>
        /// This wrapper is deserialized from the navigation parameter. LoadData reads from it, and
        /// UpdateData writes the edited day into it before saving.
        /// </summary>
        private PgmWrapper _pgmWrapper;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// The new modifier hides the base property, and a fresh command is built on every read.
        /// That command runs the save defined in this class.
        /// </summary>
        public new ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
               {
                   await this.ExecuteSaveChangesCommand();
               });
                return _bottomBarSaveChangesCommand;
            }
        }

        public new ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
               {
                   await this.ExecuteResetChangesCommand();
               });
                return _bottomBarResetChangesCommand;
            }
        }

        public PgmScheduledOnOffViewModel()
        {
            _jsonConverter = new JsonSerializerImpl();
            IPgmScheduledOnOffRepository repository = new PgmScheduledOnOffRepositoryImpl();
            _pgmScheduledOnOff = new PgmScheduledOnOffUseCase(repository);
            _savePgmScheduledOnOff = new SavePgmScheduledOnOffUseCase(repository);
            this.ShowBottomBar = true;
        }

        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = detailParameters.Name;
            pgmId = detailParameters.Index;
            dayId = detailParameters.IndexAux;
            _pgmWrapper = _jsonConverter.DeserializeObject<PgmWrapper>(detailParameters.SerializedObject);
            // The short delay runs before the loading dialog is shown. The cells are then built
            // from the wrapper without any repository call.
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            this.CrossDialogsService.HideLoading();
        }

        private bool Validade()
        {
            // Gap cells carry a null item and flags hold true/false text, so both are removed.
            // Only the remaining items are passed to the time validator for the current language.
            var copy = CellsVMs.Select(i => i.CurrentItemModel).ToList();
            copy.RemoveAll((Item e) => e == null);
            copy.RemoveAll((Item e) => e.TargetType == ItemType.Flag);
            return Validators.ValidadeTime(copy, BaseViewModel.Language);
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            Day day = await LoadData();
            var items = day.Items;
            foreach (var item in items)
            {
                if (item.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                            // Any value other than the exact string "true" toggles to "true". For
                            // example, an empty value becomes "true" on the first tap.
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";

                        })
                    });
                }
                else if (item.TargetType == ItemType.DisplayText)
                {
                    // Display-text items become gap cells with no item model, which is why readers
                    // of CellsVMs filter out null items.
                    cells.Add(new CellViewModel(null, null, null)
                    {
                        CellDisplayText = item.Name,
                        CellIsGap = true
                    });
                }
                else
                {
                    // The stored time is rewritten in place into the current language's display
                    // format. Because the item object belongs to _pgmWrapper, the wrapper holds
                    // that form until UpdateData runs converteHorasLanguage on it.
                    item.Value = Formatters.ajustaHorasLanguage(BaseViewModel.Language, item.Value);
                    cells.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = item.Name
                    });
                }
            
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Day> LoadData()
        {
            // pgmId is 1-based and dayId is 0-based. For example, PGM 2 with day index 0 reads
            // PGMs[1].ScheduledOnOff[0].
            return _pgmWrapper.PGMs[pgmId - 1].ScheduledOnOff[dayId];
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // Rebuilding the cells from _pgmWrapper replaces the edited cells before the base
            // reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            // When validation fails, the loading dialog is hidden, an error shows for 3 seconds,
            // and nothing is written.
            if (!Validade())
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.HoraInformadaInvalida, 3000);
                return;
            }
            await UpdateData();
            this.CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            // copy is the day's own item list (gap items included); it holds the same Item
            // objects as fields, so the in-place time conversion below also changes the values in
            // copy.
            var copy = _pgmWrapper.PGMs[pgmId - 1].ScheduledOnOff[dayId].Items;
            var fields = CellsVMs.Select(i => i.CurrentItemModel).ToList();
            // Cells without an item and items with an empty value are left out, so the saved day
            // contains only filled items.
            fields.RemoveAll((Item e) => e == null || e.Value.Equals(""));

            try
            {
                for (int i = 0; i < fields.Count; i++)
                {
                    if (fields[i].TargetType == ItemType.Time)
                    {
                        fields[i].Value = Formatters.converteHorasLanguage(BaseViewModel.Language, fields[i].Value);
                    }
                }

                // The day temporarily holds only the filtered, converted items, so the save use
                // case receives them inside the wrapper.
                _pgmWrapper.PGMs[pgmId - 1].ScheduledOnOff[dayId].Items = fields;

                var success = (bool)await _savePgmScheduledOnOff.Execute(new SaveScheduledPgmDto() { PgmWraper = _pgmWrapper, PgmId = pgmId, DayId = dayId });

                this.CrossDialogsService.HideLoading();
                if (success)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.ConfiguracoesPgmSalvaSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.ERROR], 3000);
                }
                // Restoring copy after the save, whether it succeeded or failed, puts the gap
                // items back before the cells are rebuilt.
                _pgmWrapper.PGMs[pgmId - 1].ScheduledOnOff[dayId].Items = copy;
                await ReloadData();
            }
            catch (Exception)
            {
                // The same restore runs when an exception is thrown, so a failed save also leaves
                // the day with its original list.
                _pgmWrapper.PGMs[pgmId - 1].ScheduledOnOff[dayId].Items = copy;
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.ERROR], 3000);
                await ReloadData();
            }
        }
    }
}
