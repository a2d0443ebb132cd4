/*
 * Shows an alarm panel's monitored communication accounts as editable cells, checks the edits and
 * writes them back. The constructor builds a load use case and a save use case that share one
 * repository. Prepare and ReloadData fill CellsVMs from the load use case. LoadData also keeps the
 * returned wrapper in communicationWrapper, and UpdateData later reuses that wrapper for the save.
 * So a load must finish before a save. Saving runs Validate first, then UpdateData, which reloads
 * the cells once the save returns a result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationMonitoredAccount.Presentation
{
    public class CommunicationMonitoredAccountViewModel : BaseViewModel
    {
        private ICentralService _centralService;

        /// <summary>
        /// Set by LoadData and changed in place by UpdateData, so the save sends whatever other
        /// data the last load returned along with the edited accounts.
        /// </summary>
        private CommunicationWrapper communicationWrapper;
        private UseCase _communicationMonitoredAccounts;
        private UseCase _saveCommunicationMonitoredAccounts;

        private bool _showBottomBar;
        public bool ShowBottomBar
        {
            get { return _showBottomBar; }
            set
            {
                _showBottomBar = value;
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // Created on first read and then reused, so bindings always get the same command
                // instance.
                _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand);
                return _cellCommand;
            }
        }
        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is built on every read of this property.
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
        public CommunicationMonitoredAccountViewModel()
        {
            Title = WordsAndPhrases.CommMonitoredAccountViewTitle;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // Both use cases get this one repository instance, so loading and saving go through
            // the same object.
            ICommunicationMonitoredAccountsRepository repository = new CommunicationMonitoredAccountsRepositoryImpl();
            _communicationMonitoredAccounts = new CommunicationMonitoredAccountsUseCase(repository);
            _saveCommunicationMonitoredAccounts = new SaveCommunicationMonitoredAccountsUseCase(repository);

            ShowBottomBar = true;
        }

        #region Public Methods
        public override async void Prepare()
        {
            // Waits 200 ms before the loading dialog appears, then shows it while the cells are
            // fetched.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            CrossDialogsService.HideLoading();
        }
        /// <summary>
        /// Runs as the first step of Validate, so account values are uppercased before they are
        /// checked and before UpdateData saves them.
        /// </summary>
        public void cellsNameUpperCase()
        {
            for (int i = 0; i < CellsVMs.Count; i++)
            {
                if (!CellsVMs[i].Equals("0000"))
                {
                    CellsVMs[i].ItemValue = CellsVMs[i].ItemValue.ToUpper();
                }
            } 
        }
        private bool Validate()
        {
            bool isValid = false;
            StringBuilder accountsCheck = new StringBuilder();
            cellsNameUpperCase();
            // With fewer than 16 cells, only the fixed slots A to D are checked. This branch needs
            // at least two cells, and at least four once there are more than two. With 16 or more
            // cells, only the first 16 are checked, by number.
            if (CellsVMs.Count < 16)
            {
                // An empty value is never reported, because the Length > 0 test lets a blank
                // account pass.
                if (!ValidationHelpers.IsValidAccount(CellsVMs[0].ItemValue) && CellsVMs[0].ItemValue.Length > 0)
                {
                    accountsCheck.AppendLine(WordsAndPhrases.ContaADeveConterDigito);
                }
                // On the "AMT 1000 Smart" model, slot B is not validated at all.
                if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")
                     && !ValidationHelpers.IsValidAccount(CellsVMs[1].ItemValue) && CellsVMs[1].ItemValue.Length > 0)
                {
                    accountsCheck.AppendLine(WordsAndPhrases.ContaBDeveConterDigito);
                }
                if (CellsVMs.Count > 2)
                {
                    if (!ValidationHelpers.IsValidAccount(CellsVMs[2].ItemValue) && CellsVMs[2].ItemValue.Length > 0)
                    {
                        accountsCheck.AppendLine(WordsAndPhrases.ContaCDeveConterDigito);
                    }
                    if (!ValidationHelpers.IsValidAccount(CellsVMs[3].ItemValue) && CellsVMs[3].ItemValue.Length > 0)
                    {
                        accountsCheck.AppendLine(WordsAndPhrases.ContaDDeveConterDigito);
                    }
                }
            }
            else
            {
                for (int i = 0; i < 16; i++)
                {
                    if (!ValidationHelpers.IsValidAccount(CellsVMs[i].ItemValue) && CellsVMs[i].ItemValue.Length > 0)
                    {
                        // The message uses a 1-based number, so the cell at index 4 is reported as
                        // account 5.
                        accountsCheck.AppendLine(WordsAndPhrases.AConta + (i + 1).ToString() + WordsAndPhrases.DeveConterDigitosEntre);
                    }
                }
            }
            // Every failing account adds its own line, and they are all shown together in one
            // error for 5000. For example, if C and D fail, both messages appear at once.
            if (accountsCheck.Length > 0)
            {
                CrossDialogsService.ShowError(accountsCheck.ToString(), 5000);
            }
            else
            {
                isValid = true;
            }
            return isValid;
        }
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            List<Item> data = await LoadData();
            foreach(Item item in data)
            {
                // Uppercases the Item model itself, not only the text shown, so the value is
                // uppercase when it is saved again.
                item.Value = item.Value.ToUpper();
                cells.Add(new CellViewModel(item, null, null)
                {
                    CellDisplayText = item.Name,
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }
        private async Task<List<Item>> LoadData()
        {
            // The load use case takes no input, and its result is cast straight to
            // CommunicationWrapper.
            object communicationWrapperObj = await _communicationMonitoredAccounts.Execute(null);
            communicationWrapper = (CommunicationWrapper)communicationWrapperObj;
            return communicationWrapper.MonitoringAccounts;
        }
        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }
        public override async Task ExecuteResetChangesCommand()
		{
            // Fetches the accounts from the repository again, which throws away every unsaved edit
            // before the base reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
        public async Task ExecuteSaveChangesCommand()
        {
            // Nothing is saved and no loading dialog is shown unless every account passes
            // Validate.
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
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Cells with no CurrentItemModel are dropped, so they are never written into the
                // wrapper.
                items.RemoveAll(e => e == null);

                communicationWrapper.MonitoringAccounts = items;
                bool saveResponse  = (bool)await _saveCommunicationMonitoredAccounts.Execute(communicationWrapper);
                // Hides the loading dialog before the result toast appears.
                // ExecuteSaveChangesCommand hides it once more after this method returns.
                CrossDialogsService.HideLoading();
                if (saveResponse)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Runs after either a true or a false result, so the cells show what the
                // repository now holds.
                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
        #endregion
    }
}
