/*
 * Shows the single smartphone communication item as one toggle cell and saves it back. The
 * constructor wires a read use case and a save use case to one shared repository instance, and
 * Prepare loads the item through the read use case into CellsVMs. The cell's command flips its
 * ItemValue string. Saving gathers the cells' item models into a fresh CommunicationWrapper for
 * the save use case. Saving and resetting both end by reloading, so the cells again show what the
 * repository returns.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationSmartPhone.Presentation
{

    public class CommunicationSmartphoneViewModel : BaseViewModel
    {
        //Repository
        private UseCase _communicationSmartPhone;
        /// <summary>
        /// Save use case. UpdateData casts its Execute result to bool, so any other result type
        /// throws there and ends in its catch.
        /// </summary>
        private UseCase _saveCommunicationSmartPhone;

        private bool _showBottomBar;
        public bool ShowBottomBar
        {
            get { return _showBottomBar; }
            set { _showBottomBar = value; RaisePropertyChanged(() => ShowBottomBar); }
        }
        private ICommand _cellCommand;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of this property builds a new MvxCommand and overwrites the field, so
                // two reads give two different command objects.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        public CommunicationSmartphoneViewModel()
        {
            Title = WordsAndPhrases.CommSmartphoneViewTitle;

            ICommunicationSmartPhoneRepository communicationSmartPhoneRepository = new CommunicationSmartPhoneRepositoryImpl();
            _communicationSmartPhone     = new CommunicationSmartPhoneUseCase(communicationSmartPhoneRepository);
            _saveCommunicationSmartPhone = new SaveCommunicationSmartPhoneUseCase(communicationSmartPhoneRepository);
            ShowBottomBar                = true;
        }

        public override async void Prepare()
        {
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var item = await LoadData();
            cells.Add(new CellViewModel(currentItem:item)
            {
                CellDisplayText = item.Name,
                ItemCommand = new MvxCommand<CellViewModel> (cell =>
                {
                    // Any value other than exactly "true" becomes "true". For example, "false"
                    // becomes "true", "" becomes "true" and "true" becomes "false". The comparison
                    // is case-sensitive, so "True" also becomes "true".
                    cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                })
            });
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Item> LoadData()
        {
            object entry = await _communicationSmartPhone.Execute();
            // The read use case returns object, and a result that is not a CommunicationWrapper
            // makes this cast throw.
            var selectedWrapper = (CommunicationWrapper)entry;
            return selectedWrapper.Smartphone;
        }

        private async Task ReloadData()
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
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Only the first cell's model is used below. FirstOrDefault gives null when there
                // are no cells, and that null is sent as Smartphone.
                var allItems = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                // A new wrapper is built on each save, and it carries only the Smartphone item.
                var communicationWrapper = new CommunicationWrapper();
                communicationWrapper.Smartphone = allItems.FirstOrDefault();
                var responseSave = (bool)await _saveCommunicationSmartPhone.Execute(communicationWrapper);
                // The loading dialog is hidden here and again by ExecuteSaveChangesCommand after
                // this method returns.
                CrossDialogsService.HideLoading();

                if (responseSave == true)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloading after either outcome drops unsaved cell state and shows the
                // repository's values again.
                await ReloadData();
            }
            catch (Exception)
            {
                // Any exception from collecting the items, the save or the bool cast ends here. It
                // shows the same error as a false result, and ReloadData is skipped.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
           
        }
    }
}
