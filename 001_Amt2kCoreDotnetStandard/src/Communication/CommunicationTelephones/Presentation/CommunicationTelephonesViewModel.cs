/*
 * Lists the panel's telephone items as cells, validates them and writes them back. The read use
 * case fills the communicationWrapper field, and each item in its PhoneNumbers becomes one cell;
 * flag items get an inverted "true"/"false" ItemValue. Saving first runs Validate over the
 * non-flag items. Only when every one passes does UpdateData put the cells' models back into that
 * same wrapper and send it to the save use case, so a completed load must come first. Save and
 * reset both finish by reloading from the repository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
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

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationTelephones.Presentation
{
    public class CommunicationTelephonesViewModel : BaseViewModel
    {
        /// <summary>
        /// This list is rebuilt on each LoadCellVMs call. CellsVMs receives a copy inside an
        /// ObservableCollection, so later changes to this list do not reach the bound collection.
        /// </summary>
        List<CellViewModel> cells;

        private readonly Services.ICentralService _centralService;
        /// <summary>
        /// Holds the wrapper from the last load. UpdateData replaces only its PhoneNumbers, so the
        /// wrapper's other content goes to the save use case as it was read.
        /// </summary>
        private CommunicationWrapper communicationWrapper;

        //Repository
        private UseCase _telephonesUseCase;
        private UseCase _saveTelephonesUseCase;

        private ICommand _cellCommand;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is created on every read of this property.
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
        public CommunicationTelephonesViewModel()
        {
            Title = WordsAndPhrases.CommTelephonesViewTitle;
            ShowBottomBar = true;
            _centralService = Mvx.IoCProvider.Resolve<Services.ICentralService>();

            ICommunicationTelephonesRepository _communicationTelephonesRepository = new CommunicationTelephonesRepositoryImpl();
            _telephonesUseCase                              = new CommunicationTelephonesUseCase(_communicationTelephonesRepository);
            _saveTelephonesUseCase                          = new SaveCommunicationTelephonesUseCase(_communicationTelephonesRepository);
        }

        public override async void Prepare()
        {
            // Waits 200 ms before showing the loading dialog, which stays up until the cells are
            // built and assigned.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            CrossDialogsService.HideLoading();
        }

        private bool Validate()
        {
            var sbErros = new StringBuilder();

            // Cells without a CurrentItemModel are skipped. Only cells that hold a non-flag item
            // are validated.
            var itens = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            itens.RemoveAll(e => e == null || e.TargetType == ItemType.Flag);
            
            foreach (var item in itens)
            {
                // Empty values pass. A non-empty value that IsValidTelephone rejects ends the loop
                // at the first failure, so the error shown for 5000 ms names only that one item.
                if (!ValidationHelpers.IsValidTelephone(item.Value) && item.Value != string.Empty)
                {
                    sbErros.AppendLine(item.Name + " " + WordsAndPhrases.DeveConterNumerosMaximo20);
                    CrossDialogsService.ShowError(sbErros.ToString(), 5000);
                    return false;
                }
            }
            return true;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            cells = new List<CellViewModel>();

            var items = await LoadData();
            foreach (var item in items)
            {
                if (item.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(currentItem: item)
                    {
                        CellDisplayText = item.Name,
                        ItemValue       = Convert.ToBoolean(item.Value)==false ? "true" : "false"
                    });
                    // The flag cell has been added, and continue skips the plain cell below, so
                    // each item yields exactly one cell.
                    continue;
                }
                cells.Add(new CellViewModel(currentItem:item)
                {
                    CellDisplayText = item.Name
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            object entry = await _telephonesUseCase.Execute();
            communicationWrapper = (CommunicationWrapper)entry;
            return communicationWrapper.PhoneNumbers;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand ()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // When Validate returns false it has already shown the error, and nothing is saved or
            // reloaded.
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
                List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Cells without a model are dropped. Flag items stay here, unlike in Validate, so
                // they are saved together with the numbers.
                items.RemoveAll(e => e == null);
                
                communicationWrapper.PhoneNumbers = items;
                // The save result must be a boxed bool. Anything else throws here and lands in the
                // catch.
                var responseSave = (bool)await _saveTelephonesUseCase.Execute(communicationWrapper);
                CrossDialogsService.HideLoading();
                if (responseSave == true)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after both success and failure, so the cells show repository state
                // rather than unsaved edits.
                await ReloadData();
            }
            catch (Exception)
            {
                // Any exception shows the same error as a false result and skips the reload.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
