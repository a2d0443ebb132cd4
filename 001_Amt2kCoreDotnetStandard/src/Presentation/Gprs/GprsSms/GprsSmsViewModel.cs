/*
 * Screen model for the SMS settings. It reads the panel's GPRS data through a use case, shows each
 * SMS item as a cell that a tap toggles, and saves the edited list back. The gprsWrapper field
 * joins the two paths: LoadData stores the wrapper it reads, and UpdateData writes the cells'
 * items into that wrapper's SMS list before saving it whole. Loading, reset and the end of each
 * save all rebuild CellsVMs from a fresh read.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSms;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Gprs.GprsSms.Domain.UseCases;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSms
{
    public class GprsSmsViewModel : BaseViewModel
    {
        private Application.UseCases.UseCase _gprsSmsUseCase;
        private Application.UseCases.UseCase _saveGprsSmsUseCase;

        private ICentralService _centralService;

        private GprsWrapper gprsWrapper;
        private ICommand _cellCommand;
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        public GprsSmsViewModel() : base()
        {
            Title = "SMS";
            ShowBottomBar = true;

            var repository = new GprsSmsRepositoryImpl();
            _gprsSmsUseCase = new GprsSmsUseCase(repository);
            _saveGprsSmsUseCase = new SaveGprsSmsUseCase(repository);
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

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var sms = await LoadData();

            // Every item gets the same toggle command, whatever its type: "true" becomes "false",
            // and any other value, including empty, becomes "true".
            foreach (Item i in sms)
            {
                cells.Add(new CellViewModel(i)
                {
                    CellDisplayText = i.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        cell.ItemValue = (cell.ItemValue == "true" ? "false" : "true");

                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Keeps the whole wrapper in gprsWrapper, because the save sends it back with only the SMS
        /// list replaced.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            object ob = await _gprsSmsUseCase.Execute(null);
            gprsWrapper = (GprsWrapper)ob;
            return gprsWrapper.SMS;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Discards unsaved edits by reading the panel again, then runs the base reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Saves without validating any value.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Replaces only the SMS list of the stored wrapper, with null items dropped, and saves the
        /// wrapper. Success and failure both end in a reload, and any exception, including one from
        /// the reload, shows the save error.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                var cells = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                cells.RemoveAll(e => e is null);

                gprsWrapper.SMS = cells;

                bool result = (bool)await _saveGprsSmsUseCase.Execute(gprsWrapper);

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
