/*
 * Lists the system-opening event codes read from the connected alarm panel as cells and writes
 * edited values back. The constructor builds one repository shared by a read use case and a save
 * use case. Prepare and reset both go through ReloadData, which reads via the read use case, keeps
 * the returned wrapper in eventCodesWrapper and builds cells labelled from a name table picked by
 * panel model and firmware version. Saving validates unless the model is AMT 8000 PRO or LITE,
 * copies the cell models into that same wrapper, sends it through the save use case and reloads,
 * so a save needs an earlier successful load.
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
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Domain.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Data.Repositories;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Domain.Repositories;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesSystemOpening.Presentation
{
    public class EventsCodesSystemOpeningViewModel : BaseViewModel
    {
        private ICentralService _centralService;
        private UseCase _eventsCodesSystemRestorationUseCase;
        private UseCase _saveEventsCodesSystemRestorationUseCase;

        /// <summary>
        /// Holds the last wrapper read by LoadData. UpdateData overwrites only its SystemOpening
        /// list before sending it, so the rest of the wrapper goes back exactly as last read.
        /// </summary>
        private EventCodesWrapper eventCodesWrapper;
        private ICommand _cellCommand;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        public ICommand CellCommand
        {
            get { return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); }
        }

        public ICommand SaveChangesCommand
        {
            // Unlike CellCommand, each get builds a new MvxCommand, so two reads of this property
            // return different instances.
            get { _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand()); return _bottomBarSaveChangesCommand; }
        }

        public ICommand ResetChangesCommand
        {
            get { _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand()); return _bottomBarResetChangesCommand; }
        }

        public EventsCodesSystemOpeningViewModel()
        {
            Title = WordsAndPhrases.AberturaEventosDeSistema;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            IEventsCodesSystemOpeningRepository eventsCodesSystemOpeningRepository =
                new EventsCodesSystemOpeningRepositoryImpl();

            _eventsCodesSystemRestorationUseCase =
                new EventsCodesSystemOpeningUseCase(eventsCodesSystemOpeningRepository);
            _saveEventsCodesSystemRestorationUseCase = 
                new SaveEventsCodesSystemOpeningUseCase(eventsCodesSystemOpeningRepository);

            ShowBottomBar = true;
        }

        public override async void Prepare()
        {
            // The short delay runs before the loading dialog is shown. Prepare is async void, so
            // exceptions are handled here.
            await Task.Delay(200);
            try
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados); 
                await ReloadData();
            }
            catch (Exception ex)
            {
                this.CrossDialogsService.ShowError(ex.Message, 3000);
            }
            finally
            {
                // Runs whether the load succeeded or threw, so the loading dialog is removed on
                // both paths.
                this.CrossDialogsService.HideLoading();
            }

        }

        /// <summary>
        /// Reads the codes, picks the name table, then makes one cell per code whose name is not
        /// N_A. Code i is labelled by entry i of the table, so the table needs an entry for every
        /// index below codes.Count.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var systemRestoreCodesNames = new SystemOpeningCodes();
            var codes = await LoadData();

            var activateNames = systemRestoreCodesNames.SystemOpeningCodesDictionary;

            // The match is exact, so "AMT 8000" or any other string keeps the default table. The
            // two version checks are not exclusive and the later one wins: version 215 takes
            // Lite202 then Lite210, 205 stops at Lite202, and 201 keeps Lite.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                activateNames = systemRestoreCodesNames.SystemOpeningCodesDictionaryLite;


                if (_centralService.ConnectedAlarmPanel.Version >= 202)
                {
                    activateNames = systemRestoreCodesNames.SystemOpeningCodesDictionaryLite202;
                }
                if (_centralService.ConnectedAlarmPanel.Version >= 210)
                {
                    activateNames = systemRestoreCodesNames.SystemOpeningCodesDictionaryLite210;
                }
            }

            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // The same layering applies to PRO: 210 or above ends on Pro210, 202 to 209 ends
                // on Pro202, and anything lower keeps Pro.
                activateNames = systemRestoreCodesNames.SystemOpeningCodesDictionaryPro;

                if (_centralService.ConnectedAlarmPanel.Version >= 202)
                {
                    activateNames = systemRestoreCodesNames.SystemOpeningCodesDictionaryPro202;
                }
                if (_centralService.ConnectedAlarmPanel.Version >= 210)
                {
                    activateNames = systemRestoreCodesNames.SystemOpeningCodesDictionaryPro210;
                }

            }

            for (int i = 0; i < codes.Count; i++)
            {
                // Codes named N_A get no cell, so CellsVMs can be shorter than codes. Id keeps the
                // original index, so with index 3 skipped the fourth cell has Id "4".
                if (activateNames[i] != ItemKeys.N_A.GiveMeTheName())
                {
                    codes[i].Id = i.ToString();
                    codes[i].Key = codes[i].Key;

                    cells.Add(new CellViewModel(codes[i], null, null)
                    {
                        CellDisplayText = activateNames[i],
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                            // A tap flips ItemValue between "true" and "false" on every model
                            // except the exact string "AMT 8000". Convert.ToBoolean reads null as
                            // false, so null becomes "true"; text other than true or false throws
                            // FormatException.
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
        /// Stores the wrapper before returning its SystemOpening list, which is the list UpdateData
        /// later replaces.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var response = await _eventsCodesSystemRestorationUseCase.Execute();
            eventCodesWrapper = (EventCodesWrapper)response;
            return eventCodesWrapper.SystemOpening;
        }

        #region Salvar Modificação

        /// <summary>
        /// Adds one line for each cell whose ItemValue fails the three-digit event code check and
        /// shows all of them in a single error. Returns true only when none failed, and an empty
        /// cell list also returns true.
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
        /// The reload rebuilds the cells from a fresh read, dropping unsaved edits, before the base
        /// reset runs.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // On the exact models AMT 8000 PRO and AMT 8000 LITE, validation is skipped. On any
            // other model, a failed Validate returns before anything is sent.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 LITE")
            {
                if (!Validate())
            {
                return;
            }
            }
            
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            // UpdateData has already hidden the dialog once the save answered or threw; this call
            // comes after its reload.
            this.CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {

                // Takes CurrentItemModel from each cell in display order, so only the displayed
                // entries make up the saved list.
                var leastChangedData = CellsVMs.Select((i) => i.CurrentItemModel).ToList();
                eventCodesWrapper.SystemOpening = leastChangedData;

                var response = await _saveEventsCodesSystemRestorationUseCase.Execute(eventCodesWrapper);

                this.CrossDialogsService.HideLoading();

                // The save use case boxes the repository's bool, so this cast holds; false shows
                // the save error.
                if ((bool)response)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // A reload shows the panel's stored state. Exceptions show an error message.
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
