/*
 * Shows the system-restoration event codes held by the connected alarm panel as a list of cells
 * and writes the edited values back. One repository, built in the constructor, backs both the read
 * and the save use case. Prepare and reset call ReloadData, which reads the wrapper into
 * eventCodesWrapper and labels each code from a name table chosen by panel model and firmware
 * version. Saving validates unless the model is AMT 8000 PRO or LITE, puts the cell models into
 * that same wrapper's SystemRestoration list, sends the wrapper and reloads, so a save depends on
 * an earlier successful load.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesActivationUser.Data.DataSources.Tcp;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Protocol.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Data.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Application.UseCases;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemRestoration.Presentation
{
    public class EventsCodesSystemRestorationViewModel : BaseViewModel
    {
        private ICentralService _centralService;
        private UseCase _eventsCodesSystemRestoration;
        private UseCase _saveEventsCodesSystemRestoration;
        /// <summary>
        /// Set by LoadData. UpdateData replaces only SystemRestoration on it, so every other part
        /// of the wrapper is sent back as it was last read.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;
        private ICommand _cellCommand;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        public ICommand CellCommand
        {
            // Built on first access and reused after that.
            get { return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); }
        }

        public ICommand SaveChangesCommand
        {
            get
            {
                // A fresh MvxCommand is built on every get, unlike CellCommand.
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

        public EventsCodesSystemRestorationViewModel()
        {
            Title = WordsAndPhrases.FechamentoEventosDeSistema;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            IEventsCodesSystemRestorationRepository eventsCodesSystemRestorationRepository =
                new EventsCodesSystemRestorationRepositoryImpl();

            _eventsCodesSystemRestoration =
                new EventsCodesSystemRestorationUseCase(eventsCodesSystemRestorationRepository);
            _saveEventsCodesSystemRestoration = 
                new SaveEventsCodesSystemRestorationUseCase(eventsCodesSystemRestorationRepository);

            ShowBottomBar = true;
        }

        public override async void Prepare()
        {
            // The short delay runs before the loading dialog is shown. Prepare is async void, so
            // an exception thrown here is caught and shown.
            await Task.Delay(200);
            // The dialog is shown before the try, so the catch has to hide it itself; its return
            // skips the HideLoading below.
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados); 
            try
            {
                await ReloadData();
            }
            catch (Exception ex)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }
            this.CrossDialogsService.HideLoading();
            
        }

        /// <summary>
        /// Reads the codes, picks the name table, and builds a cell for each code whose table entry
        /// is not N_A. The table is read by the code's index i, so it must cover every index below
        /// codes.Count.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var systemRestoreCodesNames = new SystemRestoreCodes();
            var codes = await LoadData();

            var activateNames = systemRestoreCodesNames.SystemRestoreCodesDictionary;

            // The exact match leaves "AMT 8000" and other models on the default table. Both
            // version checks can pass and the later one wins: 230 ends on Lite210, 202 to 209 on
            // Lite202, and below 202 stays on Lite.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                activateNames = systemRestoreCodesNames.SystemRestoreCodesDictionaryLite;


                if (_centralService.ConnectedAlarmPanel.Version >= 202)
                {
                    activateNames = systemRestoreCodesNames.SystemRestoreCodesDictionaryLite202;
                }
                if (_centralService.ConnectedAlarmPanel.Version >= 210)
                {
                    activateNames = systemRestoreCodesNames.SystemRestoreCodesDictionaryLite210;
                }
            }

            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // PRO follows the same order: version 210 or above gives Pro210, 202 to 209 gives
                // Pro202, and lower gives Pro.
                activateNames = systemRestoreCodesNames.SystemRestoreCodesDictionaryPro;

                if (_centralService.ConnectedAlarmPanel.Version >= 202)
                {
                    activateNames = systemRestoreCodesNames.SystemRestoreCodesDictionaryPro202;
                }
                if (_centralService.ConnectedAlarmPanel.Version >= 210)
                {
                    activateNames = systemRestoreCodesNames.SystemRestoreCodesDictionaryPro210;
                }

            }

            for (int i = 0; i < codes.Count; i++)
            {
                // Skipping N_A entries means CellsVMs may hold fewer items than codes, while Id
                // still records the original index i.
                if (activateNames[i] != ItemKeys.N_A.GiveMeTheName())
                {
                    codes[i].Id = i.ToString();
                    codes[i].Key = codes[i].Key;

                    cells.Add(new CellViewModel(codes[i], null, null)
                    {
                        CellDisplayText = activateNames[i],
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                            // Except on the exact model "AMT 8000", a tap toggles ItemValue
                            // between "true" and "false". A null value reads as false and becomes
                            // "true"; any other non-boolean text throws FormatException.
                            if (!_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
                            {
                                cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? "false" : "true";
                            }
                        })
                    });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Keeps the whole wrapper for the later save and returns only its SystemRestoration list
        /// for display.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var response = await _eventsCodesSystemRestoration.Execute();
            eventCodesWrapper = (EventCodesWrapper)response;
            return eventCodesWrapper.SystemRestoration;
        }

        #region Salvar Modificação

        /// <summary>
        /// Collects an error line for each cell whose ItemValue fails the three-digit event code
        /// check. If any line was added, it shows them together and returns false; otherwise,
        /// including when there are no cells, it returns true.
        /// </summary>
        private bool Validate()
        {
            bool response = false;

            var sb = new StringBuilder();

            foreach (var currentCellVM in CellsVMs)
            {
                if (!ValidationHelpers.IsValidEventCode3Digits(currentCellVM.ItemValue))
                {
                    sb.AppendLine(string.Format(WordsAndPhrases.CodigoEventoValor0a9BaF + currentCellVM.CellDisplayText));
                }
            }

            if (sb.Length > 0)
            {
                this.CrossDialogsService.ShowError(sb.ToString(), 5000);
            }
            else
            {
                response = true;
            }

            return response;
        }

        #endregion
        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// The cells are rebuilt from a new read, so unsaved edits are lost before the base reset
        /// runs.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // Only models other than the exact strings AMT 8000 PRO and AMT 8000 LITE are
            // validated, and a failure stops the save before anything is sent.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
            {
                if (!Validate())
                {
                    return;
                }
            }
            
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            // UpdateData already hides the dialog after the save response or an exception; this
            // second call follows the reload.
            this.CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {

                // The list holds one CurrentItemModel per displayed cell, in display order; N_A
                // entries are not part of it.
                var leastChangedData = CellsVMs.Select((i) => i.CurrentItemModel).ToList();
                eventCodesWrapper.SystemRestoration = leastChangedData;

                var response = await _saveEventsCodesSystemRestoration.Execute(eventCodesWrapper);

                this.CrossDialogsService.HideLoading();

                // The response is the repository's bool boxed by the save use case; true shows
                // success and false shows the save error.
                if ((bool)response)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // A reload after saving shows what the panel actually holds. Any exception is
                // reported with the save error message.
                await ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }

        }
    }
}
