/*
 * Shows the user-activation entries of the panel's event-code table as a list of cells and lets
 * the user edit and save them. Prepare loads the table through a use case and keeps the whole
 * EventCodesWrapper, so a later save replaces only its UserActivation list. Saving rebuilds that
 * list from the cells, writes the wrapper back and reloads from the panel. The AMT 8000 PRO and
 * LITE models get cells whose command toggles a true/false value and skip validation. Other models
 * get plain cells whose codes are checked before saving.
 */
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Domain.UseCases;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Presentation
{

    public class EventsCodesActivationUserViewModel : BaseViewModel
    {
        private UseCase _eventsCodesActivationUser;
        private UseCase _saveEventsCodesActivationUser;
        /// <summary>
        /// This holds the last wrapper read from the panel. UpdateData writes into it, so saving
        /// before any successful load hits null and ends in the save error message.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;
        private Services.ICentralService _centralService;

        private bool _showBottomBar;
        public bool ShowBottomBar
        {
            get => _showBottomBar;
            set
            {
                _showBottomBar = value;
                // The change is raised on every set, even when the value is unchanged.
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }

        public EventsCodesActivationUserViewModel()
        {
            Title = WordsAndPhrases.ActivationUserViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<Services.ICentralService>();
            // One repository backs both use cases, so reads and saves go through the same data
            // source, chosen in its constructor.
            IEventsCodesActivationUserRepository repository = new EventsCodesActivationUserRepositoryImpl();
            _eventsCodesActivationUser = new EventsCodesActivationUserUseCase(repository);
            _saveEventsCodesActivationUser = new SaveEventsCodesActivationUserUseCase(repository);
            ShowBottomBar = true;
        }

        public override async void Prepare()
        {
            // The delay comes before the loading dialog. Any exception from loading, including a
            // null wrapper, hides the dialog and shows its message for 3000 ms.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                CellsVMs = await LoadCellVMs();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }

            CrossDialogsService.HideLoading();
        }

        #region ViewModel Logic

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            List<Item> items = await LoadData();
            // These are exact model names, unlike the repository's substring test for 8000.
            // Another model containing 8000 reads through the 8000 source but gets the plain cells
            // below.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                foreach (Item item in items)
                {
                    // Ids 00, 97, 98 and 99 get named labels. Any other id is shown after the item
                    // name as is; for example, id 05 gives the name followed by 05.
                    if (item.Id == "00")
                    {
                        // The command flips the value text: true becomes false, and false or any
                        // other text becomes true.
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.Master:D}",
                            ItemCommand = new MvxCommand<CellViewModel>(cell => { cell.ItemValue = cell.ItemValue == "true" ? "false" : "true"; })
                        });
                    }
                    else if (item.Id == "97")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.Coacao:D}",
                            ItemCommand = new MvxCommand<CellViewModel>(cell => { cell.ItemValue = cell.ItemValue == "true" ? "false" : "true"; })
                        });
                    }
                    else if (item.Id == "99")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.Instalador:D}",
                            ItemCommand = new MvxCommand<CellViewModel>(cell => { cell.ItemValue = cell.ItemValue == "true" ? "false" : "true"; })
                        });
                    }
                    else if (item.Id == "98")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.ConfiguracaoRemota:D}",
                            ItemCommand = new MvxCommand<CellViewModel>(cell => { cell.ItemValue = cell.ItemValue == "true" ? "false" : "true"; })
                        });
                    }
                    else
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {item.Id:D}",
                            ItemCommand = new MvxCommand<CellViewModel>(cell => { cell.ItemValue = cell.ItemValue == "true" ? "false" : "true"; })
                        });
                    }
                }
            }
            else
            {
                // Cells for other models carry no toggle command, and Validate checks their values
                // before saving.
                foreach (Item item in items)
                {
                    if (item.Id == "00")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.Master:D}"
                        });
                    }
                    else if (item.Id == "97")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.Coacao:D}"
                        });
                    }
                    else if (item.Id == "99")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.Instalador:D}"
                        });
                    }
                    else if (item.Id == "98")
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {WordsAndPhrases.ConfiguracaoRemota:D}"
                        });
                    }
                    else
                    {
                        cells.Add(new CellViewModel(item)
                        {
                            CellDisplayText = $"{item.Name} {item.Id:D}"
                        });
                    }
                }
            }
            return new ObservableCollection<CellViewModel>(cells);
        }
        /// <summary>
        /// Keeps the wrapper for UpdateData. If the data source returned null, the cast gives null
        /// and reading UserActivation throws; Prepare shows the error.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var infos = await _eventsCodesActivationUser.Execute();
            eventCodesWrapper = (EventCodesWrapper)infos;
            return eventCodesWrapper.UserActivation;
        }

        private bool Validate()
        {
            // This starts false and becomes true only when no error line was collected, so the
            // method returns true for valid input.
            bool camposComErros = false;
            StringBuilder stringBuilder = new StringBuilder();

            foreach (CellViewModel cellViewModel in CellsVMs)
            {
                // Count is the number of all cells, so one validator applies to every cell. With
                // 99 cells, each uses IsValidEventCode; with 100 or more, each uses
                // IsValidEventCode3Digits.
                if (CellsVMs.Count < 100)
                {
                    if (!Helpers.ValidationHelpers.IsValidEventCode(cellViewModel.ItemValue))
                    {
                        // One line is added per failing cell, naming the cell by its display text.
                        stringBuilder.AppendLine(string.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cellViewModel.CellDisplayText));
                    }
                }
                else
                {
                    if (!Helpers.ValidationHelpers.IsValidEventCode3Digits(cellViewModel.ItemValue))
                    {
                        stringBuilder.AppendLine(string.Format(WordsAndPhrases.CodigoEventoValor0a9BaF + cellViewModel.CellDisplayText));
                    }
                }
            }

            if (stringBuilder.Length > 0)
            {
                // All errors are shown together for 5000 ms, and the method returns false.
                CrossDialogsService.ShowError(stringBuilder.ToString(), 5000);
            }
            else
            {
                camposComErros = true;
            }

            return camposComErros;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        #endregion

        public override async Task ExecuteResetChangesCommand()
        {
            // This reloads from the panel, discarding unsaved cell edits, before the base reset
            // runs.
            await ReloadData();

            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // Validation runs only for models other than the two 8000 names; those save without
            // checks.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
            {
                if (!Validate())
                {
                    return;
                }
            }
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

            await UpdateData();

            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Cells without a model are dropped, so the saved list can be shorter than the
                // displayed one.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);
                // Only UserActivation is replaced; the wrapper's other fields keep the values from
                // the last load.
                eventCodesWrapper.UserActivation = items;
                // The use-case result is cast to bool, so a non-bool result throws and shows the
                // save error.
                var saveDataSuccess = (bool)await _saveEventsCodesActivationUser.Execute(eventCodesWrapper);

                CrossDialogsService.HideLoading();

                if (saveDataSuccess)
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                else
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

                // The cells are reloaded after both success and failure so they show what the
                // panel now holds. An exception while reloading also lands in the catch and shows
                // the save error.
                await ReloadData();
            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }

        }

        #region Commands
        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // The command is created on first read and reused afterwards.
                _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand);
                return _cellCommand;
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command object is created on every read of this property; the field holds
                // only the latest one.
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
                // As with SaveChangesCommand, every read builds a fresh command.
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }

        #endregion

    }
}
