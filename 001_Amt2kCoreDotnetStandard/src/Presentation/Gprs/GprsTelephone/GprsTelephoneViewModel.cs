/*
 * Screen model for the list of telephone numbers. It reads the panel's GPRS data through a use
 * case, shows each phone number item as a numbered cell, checks every number before saving, and
 * writes the list back. The constructor picks the title from the connected panel's model, read
 * through the central service taken from the IoC container. LoadData keeps the read wrapper in
 * gprsWrapper, and UpdateData replaces that wrapper's SmsPhoneNumbers list with the edited items
 * before saving it whole, so a save relies on an earlier load.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsTelephone;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsTelephone;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsTelephone
{
    public class GprsTelephoneViewModel : BaseViewModel
    {
        private ICentralService _centralService;
        private Application.UseCases.UseCase _gprsTelephoneUseCase;
        private Application.UseCases.UseCase _saveGprsTelephoneUseCase;

        private GprsWrapper gprsWrapper;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        public GprsTelephoneViewModel() : base()
        {
            Title = WordsAndPhrases.TelephonesViewTitle;
            ShowBottomBar = true;

            // Resolved here and used only to read the connected panel's model. The service must
            // already be registered, and ConnectedAlarmPanel must be set when this screen is
            // built.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Four model names switch the screen to the alternative title. Any other model keeps
            // the default title set above.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE"
                || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO"
                || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart"
                || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                Title = WordsAndPhrases.TelephonesViewTitleAmt2018ESmart;
            }
            else
            {
                Title = WordsAndPhrases.TelephonesViewTitle;
            }

            var repository = new GprsTelephoneRepositoryImpl();
            _gprsTelephoneUseCase = new GprsTelephoneUseCase(repository);
            _saveGprsTelephoneUseCase = new SaveGprsTelephoneUseCase(repository);
        }

        /// <summary>
        /// async void, so an exception from the load is caught here and shown; the loading dialog
        /// is hidden either way. The short delay runs before the loading dialog is shown.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            try
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
                await ReloadData();
            }
            catch (Exception ex)
            {
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
        }

        /// <summary>
        /// Checks every cell rather than stopping at the first bad one, adds one line for each
        /// invalid number, and shows all the lines in a single error. Positions count from 1 and
        /// replace the "{i: D}" placeholder, so bad cells 2 and 4 give two lines naming 2 and 4.
        /// Returns true only when no line was added, so an empty list passes.
        /// </summary>
        private bool Validate()
        {
            bool ret = false;
            StringBuilder message = new StringBuilder();

            int i = 1;
            foreach (CellViewModel cellViewModel in CellsVMs)
            {
                if (!ValidationHelpers.IsValidTelephone(cellViewModel.ItemValue))
                {
                    message.AppendLine(WordsAndPhrases.NumeroDeveConter20Digitos.Replace("{i: D}", $"{i:D}"));
                }

                i++;
            }

            if (message.Length > 0)
            {
                CrossDialogsService.ShowError(message.ToString(), 5000);
            }
            else
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Cells keep the read order, and each shows the item's name followed by its position from
        /// 1, so an item named X in position 2 reads "X 2". These are the same positions Validate
        /// reports.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var smsPhoneNumbers = await LoadData();

            int count = 1;

            foreach (Item i in smsPhoneNumbers)
            {
                cells.Add(new CellViewModel(i)
                {
                    CellDisplayText = $"{i.Name} {count:D}"
                });
                count++;
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Keeps the read wrapper for UpdateData, which sends it back with only SmsPhoneNumbers
        /// replaced.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            object ob = await _gprsTelephoneUseCase.Execute(null);
            gprsWrapper = (GprsWrapper)ob;
            return gprsWrapper.SmsPhoneNumbers;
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
        /// When Validate fails, its message is already shown, nothing is sent and no loading dialog
        /// appears.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        /// <summary>
        /// Null items are dropped before the list replaces SmsPhoneNumbers, and the save returns a
        /// bool that chooses the success or error message.
        /// </summary>
        private async Task UpdateData()
        {
            try
            {
                var cells = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                cells.RemoveAll(e => e is null);

                gprsWrapper.SmsPhoneNumbers = cells;

                bool result = (bool)await _saveGprsTelephoneUseCase.Execute(gprsWrapper);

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

                // Reloads from the panel so the screen shows what was actually stored. An
                // exception skips this step and shows the save error message.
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
