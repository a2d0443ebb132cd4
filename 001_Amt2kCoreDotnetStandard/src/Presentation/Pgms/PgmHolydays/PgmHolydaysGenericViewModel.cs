/*
 * Edits the items of one holiday entry of a PGM and saves them back. Prepare reads the title, PGM
 * number and holiday index from the navigation parameters. LoadCellVMs then fetches a fresh
 * wrapper through the read use case and turns the chosen holiday's items into cells, giving flag
 * items a toggle command. Saving validates the cells, writes their item models into that same
 * fetched wrapper at the holiday index, passes the whole wrapper to the save use case and reloads.
 * Reset only reloads from the read use case.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmHolydays;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmHolydays;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmHolydays
{
    public class PgmHolydaysGenericViewModel : BaseViewModel
    {

        private IJsonSerializer _jsonSerializer;
        private UseCase _pgmHolydaysGenericUseCase;
        private UseCase _savePgmHolydaysGenericUseCase;
        private PgmWrapper _pgmWrapper;
        /// <summary>
        /// Wrapper fetched by the last LoadData. UpdateData edits and saves this instance, so a
        /// save depends on a prior load.
        /// </summary>
        private PgmWrapper wrapper;

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // The getter builds a new command on every read, and that command runs the save
                // asynchronously.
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

        private string holidayName;
        private int pgmId;
        /// <summary>
        /// Position of the edited holiday in the wrapper's Holidays list. It is used both to build
        /// the cells and to write them back.
        /// </summary>
        private int indexHoliday;

        public PgmHolydaysGenericViewModel()
        {
            IPgmHolydaysGenericRepository repo = new PgmHolydaysGenericRepositoryImpl();
            _pgmHolydaysGenericUseCase = new PgmHolydaysGenericUseCase(repo);
            _savePgmHolydaysGenericUseCase = new SavePgmHolydaysGenericUseCase(repo);
            _jsonSerializer = new JsonSerializerImpl();
            ShowBottomBar = true;
        }

        /// <summary>
        /// The passed wrapper is deserialized into _pgmWrapper, but the cells are built from a
        /// fresh read by LoadData, not from that copy.
        /// </summary>
        public override async void Prepare(DetailParameters parameters)
        {
            Title = parameters.Name;
            holidayName = parameters.Name;
            pgmId = parameters.Index;
            indexHoliday = parameters.IndexAux;

            _pgmWrapper = _jsonSerializer.DeserializeObject<PgmWrapper>(parameters.SerializedObject);

            // Waits 200 ms before showing the loading dialog and reading the data. The dialog is
            // hidden only after the cells are assigned.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            CrossDialogsService.HideLoading();

        }

        /// <summary>
        /// Relies on cell positions: cell 0 holds the date text and cell 1 the flag. When the flag
        /// reads "false", the date is not checked; otherwise the date must pass
        /// IsValidDateWithoutYear, or a 5-second error is shown and false is returned. Example:
        /// flag "true" with an invalid date gives the error and false, while flag "false" gives
        /// true whatever the date.
        /// </summary>
        private bool Validate()
        {
            bool result = false;
            var stringBuilder = new StringBuilder();


            if (CellsVMs[1].ItemValue == "false")
            {
                result = true;
            }
            else if (!ValidationHelpers.IsValidDateWithoutYear(CellsVMs[0].ItemValue))
            {
                stringBuilder.AppendLine(WordsAndPhrases.DataFormatoInvalido);
            }

            if (stringBuilder.Length > 0)
            {
                CrossDialogsService.ShowError(stringBuilder.ToString(), 5000);
            }
            else
            {
                result = true;
            }

            return result;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            List<Holiday> holidays = await LoadData();

            // Throws when indexHoliday is outside the list. Each item becomes one cell in list
            // order, and Validate's fixed positions depend on that order.
            foreach (Item i in holidays[indexHoliday].Items)
            {
                if (i.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(i, null, null)
                    {
                        CellDisplayText = i.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            // Flips the text value: "true" becomes "false", and anything
                            // Convert.ToBoolean reads as false, including null, becomes "true".
                            cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? "false" : "true";
                        })
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(i, null, null) { CellDisplayText = i.Name });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Holiday>> LoadData()
        {
            var response = await _pgmHolydaysGenericUseCase.Execute(null);
            wrapper = (PgmWrapper)response;

            return wrapper.Holidays;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Discards edits by rebuilding the cells from a new read before the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        private async Task UpdateData()
        {
            try
            {
                // Each cell holds the item model it was built from, so the cells' current models
                // become the holiday's new item list in the same order.
                List<Item> settings = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Writes into the wrapper this screen loaded, so other holidays are saved as the
                // panel holds them.
                wrapper.Holidays[indexHoliday].Items = settings;
                // The whole wrapper goes to the save use case, and its result is unboxed to bool.
                // A null or non-bool result throws and ends in the catch.
                bool succeed = (bool)await _savePgmHolydaysGenericUseCase.Execute(wrapper);
                CrossDialogsService.HideLoading();

                if (succeed)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloads after both success and failure, so the cells show what the read use case
                // now returns. The catch path skips this reload and leaves the edits on screen.
                await ReloadData();
            }
            catch (System.Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
