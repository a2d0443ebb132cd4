/*
 * Backs the tamper-opening screen, whose behaviour depends on the connected panel's model, read
 * through ICentralService. It loads the TamperOrShortCircuitOpening list into cells and then runs
 * either the shared code checks or a three-digit check. For two exact model strings, cells become
 * true/false toggles and saving skips validation. ReloadData stores the whole wrapper for
 * UpdateData to modify and save, so saving needs a prior successful load.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenTamper.Presentation
{
    public class EventsCodesOpenTamperViewModel : BaseViewModel
    {
        /// <summary>
        /// Read on every load, validation and save. ConnectedAlarmPanel must be set by then, or
        /// those calls throw.
        /// </summary>
        private ICentralService _centralService;
        private UseCase _eventsCodesOpenTamperUseCase;
        private UseCase _saveEventsCodesOpenTamperUseCase;
        /// <summary>
        /// Last loaded wrapper. Only TamperOrShortCircuitOpening is replaced before saving; the
        /// rest is sent back as read.
        /// </summary>
        EventCodesWrapper eventCodesWrapper;

        private ICommand _cellCommand;
        public ICommand CellCommand
            => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        private ICommand _bottomBarSaveChangesCommand;

        /// <summary>
        /// Each read creates a new command. The async lambda runs as async void, so the command
        /// does not wait for the save.
        /// </summary>
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// Also created anew on every read; the reload is not awaited by the command.
        /// </summary>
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

        public EventsCodesOpenTamperViewModel()
        {
            Title = WordsAndPhrases.OpenTamperViewTitle;
            var eventsCodesOpenTamper = new Data.Repositories.EventsCodesOpenTamperRepositoryImpl();
            _eventsCodesOpenTamperUseCase = new Domain.UseCases.EventsCodesOpenTamperUseCase(eventsCodesOpenTamper);
            _saveEventsCodesOpenTamperUseCase = new Domain.UseCases.SaveEventsCodesOpenTamperUseCase(eventsCodesOpenTamper);

            ShowBottomBar = true;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public override async void Prepare()
        {
            // The short delay comes before the loading dialog is shown. Prepare is async void, so
            // any exception here is caught and shown.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            try
            {
                await ReloadData();
            }
            catch (Exception ex)
            {
                // The finally block below hides the loading dialog after both a successful and a
                // failed reload.
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var items = await LoadData();
            // Uses exact string equality, unlike the repository's substring test. A model
            // containing "8000" that matches neither string gets the 8000 data source but plain
            // cells here.
            if(_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                foreach (var item in items)
                {
                    cells.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = $"{item.Name} {item.Id:D}",
                        ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                        {
                            // Any value other than "true" becomes "true": "true" gives "false",
                            // while "false" or an empty string gives "true".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
            }
            else
            {
                foreach (var item in items)
                {
                    cells.Add(new CellViewModel(item, null, null)
                    {
                        CellDisplayText = $"{item.Name} {item.Id:D}",
                    });
                };
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        async Task<List<Item>> LoadData()
        {
            var result = await _eventsCodesOpenTamperUseCase.Execute();
            eventCodesWrapper = (EventCodesWrapper)result;
            return eventCodesWrapper.TamperOrShortCircuitOpening;
        }

        bool Validate()
        {
            bool isValid = false;
            StringBuilder builder = new StringBuilder();
            // The hex check runs only when the model equals none of the three strings. For the two
            // toggle models this branch is never reached from a save, because the save command
            // skips Validate for them. In practice the three-digit branch serves the model equal
            // to the first string.
            if(_centralService.ConnectedAlarmPanel.Model != "AMT 8000" &&
                _centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" &&
                _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
            {
                foreach(var cell in CellsVMs)
                {
                    if (!Amt2k.Core.DotnetStandard.Helpers.ValidationHelpers.IsValidEventCode(cell.ItemValue))
                    {
                        // This message uses CellDisplayText, so each line shows the item's name
                        // and Id as seen in the list.
                        builder.AppendLine(string.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cell.CellDisplayText));
                    }
                }
            }
            else
            {
                foreach (var cell in CellsVMs)
                {
                    if (!Amt2k.Core.DotnetStandard.Helpers.ValidationHelpers.IsValidEventCode3Digits(cell.ItemValue))
                    {
                        builder.AppendLine(string.Format(WordsAndPhrases.CodigoEventoValor0a9BaF + cell.CellDisplayText));
                    }
                }
            }

            if (builder.Length > 0)
            {
                CrossDialogsService.ShowError(builder.ToString(), 5000);
            }
            else
            {
                isValid = true;
            }

            return isValid;
        }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // The && chain stops early. For either toggle model, the second or first test is
            // false, so Validate never runs. For any other model, Validate runs, and a false
            // result has already shown its errors before this return.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE" && !Validate())
            {
                return;
            }
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Copies each cell's CurrentItemModel, in cell order, into the stored wrapper, saves it,
        /// and reloads after a true or false result. Any exception, such as a null or non-bool save
        /// result failing the bool cast, ends in the save error.
        /// </summary>
        async Task UpdateData()
        {
            try
            {
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                eventCodesWrapper.TamperOrShortCircuitOpening = items;
                var result = (bool)await _saveEventsCodesOpenTamperUseCase.Execute(eventCodesWrapper);
                // The loading dialog closes before the result message, and HideLoading is called
                // again after this method returns.
                CrossDialogsService.HideLoading();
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
