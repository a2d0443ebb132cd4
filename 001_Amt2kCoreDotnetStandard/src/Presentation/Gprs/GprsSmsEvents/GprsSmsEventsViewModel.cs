/*
 * Screen model for the SMS event settings. A use case reads a GprsWrapper, its SmsEvents items
 * become cells that a tap toggles, and a save puts the edited items back into that wrapper and
 * writes it. The gprsWrapper field holds the last read, so a save depends on an earlier load and
 * sends the wrapper's other lists as they were read. Prepare, the reset command and the end of
 * every save rebuild CellsVMs from a fresh read.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSmsEvents;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSmsEvents;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSmsEvents
{
    public class GprsSmsEventsViewModel : BaseViewModel
    {
        /// <summary>
        /// The read and save use cases share the one repository made in the constructor. Both
        /// return object, which the callers cast to GprsWrapper and bool.
        /// </summary>
        private Application.UseCases.UseCase _gprsSmsEventsUseCase;
        private Application.UseCases.UseCase _saveGprsSmsEventsUseCase;

        private ICentralService _centralService;

        private GprsWrapper gprsWrapper;
        private ICommand _cellCommand;
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        public GprsSmsEventsViewModel() : base()
        {
            Title = WordsAndPhrases.SmsEventsViewTitle;
            var repository = new GprsSmsEventsRepositoryImpl();
            _gprsSmsEventsUseCase = new GprsSmsEventsUseCase(repository);
            _saveGprsSmsEventsUseCase = new SaveGprsSmsEventsUseCase(repository);
            ShowBottomBar = true;
        }

        /// <summary>
        /// Waits briefly, then shows the loading dialog around the first read. There is no try
        /// here, so HideLoading runs only if the reload completes.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Builds one cell per item, in read order, and each cell shows the item's name.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var smsEvents = await LoadData();

            foreach (Item i in smsEvents)
            {
                cells.Add(new CellViewModel(i)
                {
                    CellDisplayText = i.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // Toggle: "true" becomes "false", and any other value becomes "true", so
                        // an unset or empty value turns on at the first tap.
                        cell.ItemValue = (cell.ItemValue == "true" ? "false" : "true");

                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// The read wrapper replaces gprsWrapper before its SmsEvents list is returned.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            object ob = await _gprsSmsEventsUseCase.Execute(null);
            gprsWrapper = (GprsWrapper)ob;
            return gprsWrapper.SmsEvents;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Drops unsaved edits by reading the panel again, then runs the base reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// No validation runs before saving.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Null items are dropped before the list replaces SmsEvents in the stored wrapper, and the
        /// save's bool result chooses the success or error message.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                var cells = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                cells.RemoveAll(e => e is null);

                gprsWrapper.SmsEvents = cells;

                bool result = (bool)await _saveGprsSmsEventsUseCase.Execute(gprsWrapper);

                // Hidden before the result message; ExecuteSaveChangesCommand hides it again after
                // this returns.
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Re-reads the panel after saving. A failure anywhere in the try block shows the
                // save error.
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
