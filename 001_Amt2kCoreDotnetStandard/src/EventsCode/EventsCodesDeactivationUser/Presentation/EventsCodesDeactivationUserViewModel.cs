/*
 * Backs the user deactivation event-code screen. Prepare reads the codes through the read use case
 * and turns each item into a cell view model, and the save command writes the rows back through
 * the save use case. Both use cases share one repository built in the constructor, so loading and
 * saving use the data source chosen from the panel model at that time. The wrapper from the last
 * read is kept, so a save replaces only its UserDeactivation list. Items with the ids "00", "97",
 * "98" and "99" show a named label instead of their id. On "AMT 8000 PRO" and "AMT 8000 LITE"
 * every row is a true/false toggle that skips validation.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesDeactivationUser.Presentation
{
    public class EventsCodesDeactivationUserViewModel : BaseViewModel
    {
        private UseCase _eventsCodesDeactivationUser;
        private UseCase _saveEventsCodesDeactivationUser;
        private ICentralService _centralService;

        /// <summary>
        /// Wrapper from the most recent read. UpdateData writes the edited list into it, so a load
        /// must set it before any save.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // Created once on first access and reused by later reads.
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }

        private ICommand _bottomBarSaveChangesCommand;


        public ICommand SaveChangesCommand
        {
            get
            {
                // Built anew on each get, so the field keeps only the latest instance.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                // Each get also returns a new command, which awaits the reset.
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                }
                );
                return _bottomBarResetChangesCommand;
            }
        }



        public EventsCodesDeactivationUserViewModel()
        {
            Title = WordsAndPhrases.DeactivationUserViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // One repository for both use cases, so the data source it picks from the panel model
            // at this moment serves both loading and saving.
            IEventsCodesDeactivationUserRepository deactivationUserRepository = new EventsCodesDeactivationUserRepositoryImpl();
            _eventsCodesDeactivationUser = new EventsCodesDeactivationUserUseCase(deactivationUserRepository);
            _saveEventsCodesDeactivationUser = new SaveEventsCodesDeactivationUserUseCase(deactivationUserRepository);
            ShowBottomBar = true;
        }


        /// <summary>
        /// Prepare is async void, so a failure here is caught and shown. The short delay runs
        /// before the loading dialog is shown.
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
                // Hides the dialog before showing the exception message, then returns, so the
                // HideLoading below runs only on success.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            // Besides returning the list, this also stores the whole wrapper in eventCodesWrapper.
            var listEventsItemsGiven = await LoadData();

            // Exact model strings: only these two models get rows with a toggle command. A plain
            // "AMT 8000" and all other models fall through to the else branch, where rows carry
            // display text only.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                foreach (var item in listEventsItemsGiven)
                {
                    // These four ids keep the item name but show a WordsAndPhrases label in place
                    // of the id. The match is an exact string comparison, so an id of "0" would
                    // not match "00".
                    if (item.Id == "00")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.Master),
                            ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                                    {
                                        // Toggles the text value: "true" becomes "false", and any
                                        // other value, including an empty one, becomes "true".
                                        // Each branch below repeats the same lambda.
                                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                                    })
                        });
                    }
                    else if (item.Id == "97")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.Coacao),
                            ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                            {
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            })
                        });
                    }
                    else if (item.Id == "99")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.Instalador),
                            ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                            {
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            })
                        });
                    }
                    else if (item.Id == "98")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.ConfiguracaoRemota),
                            ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                            {
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            })
                        });

                    }
                    else
                    {
                        // Any other id is written after the name; for example, id "05" gives the
                        // name followed by " 05".
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = item.Name + " " + string.Format("{0:D}", item.Id),
                            ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                            {
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            })
                        });
                    }
                }
            }
            else
            {
                // Same labels as above but without an item command, so these rows carry display
                // text only.
                foreach (var item in listEventsItemsGiven)
                {
                    if (item.Id == "00")
                    {
                        cells.Add(new CellViewModel(item) { CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.Master) });
                    }
                    else if (item.Id == "97")
                    {
                        cells.Add(new CellViewModel(item) { CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.Coacao) });
                    }
                    else if (item.Id == "99")
                    {
                        cells.Add(new CellViewModel(item) { CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.Instalador) });
                    }
                    else if (item.Id == "98")
                    {
                        cells.Add(new CellViewModel(item) { CellDisplayText = item.Name + " " + string.Format("{0:D}", WordsAndPhrases.ConfiguracaoRemota) });
                    }
                    else
                    {
                        cells.Add(new CellViewModel(item) { CellDisplayText = item.Name + " " + string.Format("{0:D}", item.Id) });
                    }
                }
            }

            // A new collection on every load, so assigning it to CellsVMs replaces every row.
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var payload = await _eventsCodesDeactivationUser.Execute();
            eventCodesWrapper = (EventCodesWrapper)payload;
            // Only the UserDeactivation list becomes rows; the rest of the wrapper stays in the
            // field for the save.
            return eventCodesWrapper.UserDeactivation;
        }

        private bool Validate()
        {
            bool valid = false;
            var error = new StringBuilder();

            foreach (var cell in CellsVMs)
            {
                // The check depends on the row count, not the model. With fewer than 100 rows, say
                // 20, every value must pass IsValidEventCode; with 100 or more, every value must
                // pass IsValidEventCode3Digits. The count is the same on every pass of the loop,
                // so all rows get the same check.
                if (CellsVMs.Count < 100)
                {
                    if (!ValidationHelpers.IsValidEventCode(cell.ItemValue))
                    {
                        // Each failing row adds one line naming its display text, so all problems
                        // appear together in a single message.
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

            // True only when no row failed; otherwise the joined lines show for 5000 ms and the
            // save command returns without saving.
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
            // Reloads from the panel, which discards any unsaved edits.
            CellsVMs = await LoadCellVMs();
        }

        public async override Task ExecuteResetChangesCommand()
        {
            // The rows are reloaded first, and then the base reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // Validation applies to every model except "AMT 8000 PRO" and "AMT 8000 LITE". A
            // failed validation returns before the loading dialog is shown.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE") { if (!Validate()) { return; } }
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Writes the rows back into the wrapper from the last read and sends the whole wrapper. A
        /// failed save still reloads, so the screen shows what the panel actually holds. Exceptions
        /// show the save error message.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                // Collects each row's CurrentItemModel in display order.
                var updatedData = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                eventCodesWrapper.UserDeactivation = updatedData;

                var payload = await _saveEventsCodesDeactivationUser.Execute(eventCodesWrapper);
                // The loading dialog is hidden before the result message appears.
                CrossDialogsService.HideLoading();

                // Unboxes the save use case's bool. True shows success for 1500 ms and false shows
                // the save error for 3000 ms.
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
