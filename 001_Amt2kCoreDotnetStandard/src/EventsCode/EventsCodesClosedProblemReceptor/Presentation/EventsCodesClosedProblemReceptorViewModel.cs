/*
 * Shows the closed-problem receptor event codes as a list of editable cells and writes edits back.
 * The constructor builds one repository and shares it between a read use case and a save use case.
 * Prepare and reset both call ReloadData, which reads the wrapper, keeps it in eventCodesWrapper
 * and rebuilds CellsVMs from its ReceiverProblemClosing list. Saving validates every cell, writes
 * the cells' current models into that stored wrapper, saves it and reloads. A load must therefore
 * finish before a save; otherwise the stored wrapper is null and the save ends in the error
 * message.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesClosedProblemReceptor.Presentation
{
    public class EventsCodesClosedProblemReceptorViewModel : BaseViewModel
    {
        private UseCase _eventsCodesClosedProblemReceptor;
        private UseCase _saveEventsCodesClosedProblemReceptor;
        /// <summary>
        /// Holds the last wrapper that was read. UpdateData replaces only its
        /// ReceiverProblemClosing list, so every other list in it goes back exactly as it was read.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;

        ICommand _cellCommand;
        /// <summary>
        /// Built on first read and cached in _cellCommand, so later reads return the same command
        /// instance.
        /// </summary>
        public ICommand CellCommand =>
             _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
        #region ToolbarButtonsCommands
        ICommand _bottomBarSaveChangesCommand;
        /// <summary>
        /// Each read of this getter builds a new MvxCommand and overwrites the field; the reset
        /// command below works the same way.
        /// </summary>
        public ICommand SaveChangesCommand =>
            _bottomBarSaveChangesCommand = new MvxCommand(async () =>
            {
                await ExecuteSaveChangesCommand();
            });
        ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand =>
            _bottomBarResetChangesCommand = new MvxCommand(async () =>
            {
                await ExecuteResetChangesCommand();
            });
        #endregion
        public EventsCodesClosedProblemReceptorViewModel()
        {
            Title = WordsAndPhrases.ClosedProblemReceptorViewTitle;
            // One repository instance backs both the read use case and the save use case.
            IEventsCodesClosedProblemReceptorRepository eventsCodesClosedProblemReceptorRepository = new EventsCodesClosedProblemReceptorRepositoryImpl();
            _eventsCodesClosedProblemReceptor = new EventsCodesClosedProblemReceptorUseCase(eventsCodesClosedProblemReceptorRepository);
            _saveEventsCodesClosedProblemReceptor = new SaveEventsCodesClosedProblemReceptorUseCase(eventsCodesClosedProblemReceptorRepository);
            ShowBottomBar = true;
        }
        /// <summary>
        /// Async void, so exceptions from loading are caught and shown here. The short delay comes
        /// before the loading dialog is shown.
        /// </summary>
        public async override void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
                // This hide sits inside the try, so when ReloadData throws it is skipped and the
                // catch hides the dialog instead; each path hides it once.
                CrossDialogsService.HideLoading();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
        }
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var items = await LoadData();
            // Builds one cell per item, in the wrapper's order, so an empty ReceiverProblemClosing
            // list gives an empty collection.
            foreach (var item in items)
            {
                // The display text is the item's Name, then a space, then its Id written with the
                // D format specifier.
                cells.Add(new CellViewModel(item, null, null)
                {
                    CellDisplayText = $"{item.Name} {item.Id:D}"
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }
        async Task<List<Item>> LoadData()
        {
            object model = await _eventsCodesClosedProblemReceptor.Execute();
            // Overwrites the stored wrapper on every load, and the next save edits and sends this
            // same object.
            eventCodesWrapper = (EventCodesWrapper)model;
            return eventCodesWrapper.ReceiverProblemClosing;
        }
        /// <summary>
        /// Adds one line for each cell whose ItemValue fails IsValidEventCode and shows all the
        /// lines in one error dialog for 5000 ms. For example, three bad cells give a three-line
        /// message and a result of false. With no cells, or with every cell valid, nothing is shown
        /// and the result is true.
        /// </summary>
        bool Validate()
        {
            bool isValid = false;
            StringBuilder stringBuilder = new StringBuilder();
            foreach (var cellVM in CellsVMs.ToList())
            {
                if (!ValidationHelpers.IsValidEventCode(cellVM.ItemValue))
                {
                    stringBuilder.AppendLine(string.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cellVM.ItemName + " " + cellVM.ItemId));
                }
            }
            if (stringBuilder.Length > 0)
            {
                CrossDialogsService.ShowError(stringBuilder.ToString(), 5000);
            }
            else
            {
                isValid = true;
            }
            return isValid;
        }
        private async Task ReloadData()
        {
            // Assigns a new collection rather than changing the existing one, so the old cells and
            // their edits are dropped.
            CellsVMs = await LoadCellVMs();
        }
        public async override Task ExecuteResetChangesCommand()
        {
            // Reloads before the base reset runs, so cells rebuilt from the stored data replace
            // the edited ones.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        public async Task ExecuteSaveChangesCommand()
        {
            // Nothing is sent if any cell fails validation, because Validate has already shown
            // why.
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }
        /// <summary>
        /// The loading dialog is hidden here and again by the caller. Any exception from a read
        /// or save shows an error message.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                // Takes every cell's CurrentItemModel as it is, one entry per cell in display
                // order.
                var models = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                eventCodesWrapper.ReceiverProblemClosing = models;
                // The save use case returns a boxed bool, and this unboxing cast depends on that.
                bool isUpdated = (bool)await _saveEventsCodesClosedProblemReceptor.Execute(eventCodesWrapper);
                CrossDialogsService.HideLoading();
                if (isUpdated)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after a failed save as well as a successful one, so the cells reflect
                // what the data source returns now.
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
