/*
 * Screen model for the other-events codes. It reads the general codes through the read use case,
 * turns each item into a labelled cell, and writes edited cells back through the save use case.
 * The wrapper from the last read is kept and sent back on save with only GeneralCodes replaced.
 * Loading runs from Prepare and from reset, and a save validates every cell first and rereads
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Presentation;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOthersEvents.Presentation
{
    public class EventsCodesOthersEventsViewModel : BaseViewModel
    {
        private Amt2k.Core.DotnetStandard.Application.UseCases.UseCase _eventsCodesOthersEventsUseCase;
        private Amt2k.Core.DotnetStandard.Application.UseCases.UseCase _saveEventsCodesOthersEventsUseCase;
            
        /// <summary>
        /// Wrapper from the latest successful read; it stays null until LoadData completes, and
        /// UpdateData writes into it.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;
        
        #region Commands

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            // Created on first read and cached, routing cell taps to ExecuteCellCommand.
            get { return _cellCommand ??= new MvxCommand<CellViewModel>(this.ExecuteCellCommand);}
        }
        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get{return _bottomBarSaveChangesCommand = new MvxCommand(async () => { await this.ExecuteSaveChangesCommand();}); }
        }
        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get { return _bottomBarResetChangesCommand = new MvxCommand(async () => { await this.ExecuteResetChangesCommand(); }); }
        }

        #endregion

        public EventsCodesOthersEventsViewModel()
        {
            Title = WordsAndPhrases.OthersProblemsViewTitle;
            var eventsCodesOthersEventsRepository = new EventsCodesOthersEventsRepositoryImpl();
            _eventsCodesOthersEventsUseCase = new EventsCodesOthersEventsUseCase(eventsCodesOthersEventsRepository);
            _saveEventsCodesOthersEventsUseCase = new SaveEventsCodesOthersEventsUseCase(eventsCodesOthersEventsRepository);
            ShowBottomBar = true;

        }

        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            
            try
            {
                await ReloadData();
            }
            catch (Exception ex)
            {
                // On failure the dialog is hidden here and the method returns early, so the
                // HideLoading after the try runs only on success; the exception message is shown
                // for 3000 ms.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }

            CrossDialogsService.HideLoading();
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            GeneralCodes generalCodesNames = new GeneralCodes();

            var data = await LoadData();
            // Labels are matched by position: item i takes the entry with key i from
            // GeneralCodesDictionary, so the third item read gets key 2 and the read order decides
            // every cell's label.
            for(int i = 0; i < data.Count; i++)
            {
                 cells.Add(new CellViewModel(data[i]) {CellDisplayText = generalCodesNames.GeneralCodesDictionary[i]});
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        async Task<List<Amt2k.Core.Models.DotnetStandard.Item>> LoadData()
        {
            var options = await _eventsCodesOthersEventsUseCase.Execute();
            eventCodesWrapper = (EventCodesWrapper) options;
            // Also keeps the wrapper for the later save; the cast throws if the use case returns
            // another type.
            return eventCodesWrapper.GeneralCodes;
        }

        private bool Validate()
        {
            // Collects one line per invalid cell, naming its item name and id, and shows them all
            // in a single 5000 ms error; returns true only when no cell fails, which includes an
            // empty list.
            var result = false;
            var sb = new StringBuilder();
            foreach (var cell in CellsVMs)
            {
                if (!ValidationHelpers.IsValidEventCode(cell.ItemValue))
                {
                    sb.AppendLine(string.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cell.ItemName + " " + cell.ItemId));
                }
            }

            if (sb.Length > 0)
            {
                CrossDialogsService.ShowError(sb.ToString(), 5000);
            }
            else
            {
                result = true;
            }

            return result;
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
                // Each cell's current model replaces GeneralCodes in cell order; if no read has
                // completed, the wrapper is null, the assignment throws and the catch below
                // reports a save error.
                var generalCodes = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                eventCodesWrapper.GeneralCodes = generalCodes;
                var data = await _saveEventsCodesOthersEventsUseCase.Execute(eventCodesWrapper);
                // Unboxes the use case result; a non-bool result throws into the catch.
                var result = (bool)data;

                // The dialog is hidden before the outcome message is shown; the caller's
                // HideLoading runs again after this method returns.
                CrossDialogsService.HideLoading();
                if (result == true)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                
                // Rereads after either outcome so the cells show what was stored; an exception
                // from this reload also lands in the catch and shows the save error.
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
