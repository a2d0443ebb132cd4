/*
 * Screen model for the electric-fence event codes. Prepare loads the whole wrapper through the
 * read use case and turns its ElectricFence list into cells. Saving validates every cell, writes
 * the edited items back into that same wrapper and sends it with the save use case. A save
 * therefore needs an earlier successful load. After a save or a reset, the list is read again from
 * the panel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesElectricFence.Presentation
{
    public class EventsCodesElectricFenceViewModel: BaseViewModel
    {
        UseCase _eventsCodesElectricFenceUseCase;
        UseCase _saveEventsCodesElectricFenceUseCase;
        /// <summary>
        /// Holds the wrapper from the last LoadData. UpdateData replaces only its ElectricFence
        /// list, so every other part is sent back exactly as it was read. It stays null until the
        /// first load succeeds.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;
        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                // Created on first access and reused afterwards, so bindings always get the same
                // command instance.
                _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand);
                return _cellCommand;
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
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

        ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }
        public EventsCodesElectricFenceViewModel()
        {
            Title = WordsAndPhrases.ProblemaCercaEletrica;
            _eventsCodesElectricFenceUseCase = new EventsCodesElectricFenceUseCase(new EventsCodesElectricFenceRepositoryImpl());
            _saveEventsCodesElectricFenceUseCase = new SaveEventsCodesElectricFenceUseCase(new EventsCodesElectricFenceRepositoryImpl());
            ShowBottomBar = true;
        }

        public override async void Prepare()
        {
            // Waits 200 ms before the loading dialog opens. Because Prepare is async void, no
            // caller awaits it, so load failures must be caught here.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
            }
            catch (Exception ex)
            {
                // The loading dialog is hidden on both paths: before the error message on failure,
                // and after the load on success.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs ()
        {
            var cells = new List <CellViewModel>();
            var itens = await LoadData();
            // Each Item becomes one cell. For example, an item named Zone with integer Id 4 is
            // shown as "Zone 4": the name, a space, then the Id in decimal.
            foreach (Item i in itens)
            {
                var cell = new CellViewModel(i)
                {
                    CellDisplayText = string.Format("{0} {1:D}", i.Name, i.Id)
                };
                cells.Add(cell);
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // Reads the panel again before the base reset runs, which discards unsaved edits in
            // the cells.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        private async Task<List<Item>> LoadData ()
        {
            var result = await _eventsCodesElectricFenceUseCase.Execute();
            // A null result makes the next line throw; Prepare catches that and shows the
            // exception message.
            eventCodesWrapper = (EventCodesWrapper)result;
            return eventCodesWrapper.ElectricFence;
        }
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }
        private bool Validate()
        {
            var isValid = false;
            var errorText = new StringBuilder();
            // Every cell is checked before anything is reported, so one dialog lists all invalid
            // codes, one line per cell with its name and Id. An empty list counts as valid.
            foreach (var cellVM in CellsVMs)
            {
                if (!ValidationHelpers.IsValidEventCode(cellVM.ItemValue))
                {
                errorText.AppendLine(string.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cellVM.ItemName + " " + cellVM.ItemId));
                }
            }

            if (errorText.Length > 0)
            {
                CrossDialogsService.ShowError(errorText.ToString(), 5000);
                return isValid;
            }

            isValid = true;

            return isValid;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        private async Task UpdateData()
        {
            try
            {
                // Takes each cell's current model in screen order and puts the list into the
                // wrapper from the last load, so only the ElectricFence part changes.
                var listItens = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                eventCodesWrapper.ElectricFence = listItens;
                // The use case returns a boxed bool. False from the panel shows the error message.
                // An exception from the send or from the reload below goes to the catch instead.
                var result = (bool)await _saveEventsCodesElectricFenceUseCase.Execute(eventCodesWrapper);
                CrossDialogsService.HideLoading();
                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after either result so the cells show what the panel now holds. This
                // step is skipped when the save throws.
                await ReloadData();
            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }    
}
