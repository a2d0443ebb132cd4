/*
 * Shows the panel's event report mode as radio cells and saves the chosen option. The option list
 * depends on the panel model, and for a 4010 Smart at version 50 or above three entries are
 * removed. The option whose Id equals the loaded ReportageMode Value starts checked. Save writes
 * the first checked item into the wrapper kept from the last load, sends it through the save use
 * case and reloads, while reset only reloads. Prepare catches load failures and shows a page-load
 * error.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationReportMode.Presentation
{
    public class CommunicationReportModeViewModel : BaseViewModel
    {
        ICentralService _centralService;
        /// <summary>
        /// Filled by LoadData and reused by UpdateData, so a save depends on a load that has
        /// finished.
        /// </summary>
        CommunicationWrapper communicationWrapper;

        UseCase _communicationReportModeUseCase;
        UseCase _saveCommunicationReportModeUseCase;

        /// <summary>
        /// The setter raises a change notification so a bound view can show or hide the bottom bar;
        /// the constructor sets it to true.
        /// </summary>
        bool _showBottomBar;
        public bool ShowBottomBar
        {
            get => _showBottomBar;
            set
            {
                _showBottomBar = value;
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }
        #region commands

        ICommand _cellCommand;
        public ICommand CellCommand
        {
            get
            {
                return _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
            }
        }

        ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is built on every get, while CellCommand is cached after its first
                // use.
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
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }

        #endregion

        public CommunicationReportModeViewModel() : base()
        {
            this.Title = WordsAndPhrases.ReportModeViewTitle;
            this.ShowBottomBar = true;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            ICommunicationReportModeRepository _communicationReportModeRepository = new CommunicationReportModeRepositoryImpl();
            _communicationReportModeUseCase = new Amt2k.Core.DotnetStandard.CommunicationReportModeUseCase(_communicationReportModeRepository);
            _saveCommunicationReportModeUseCase = new Amt2k.Core.DotnetStandard.SaveCommunicationReportModeUseCase(_communicationReportModeRepository);
        }
        /// <summary>
        /// async void: a failed load hides the loading dialog and shows the load error. The 200 ms
        /// delay comes before the loading dialog is shown.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                CellsVMs = await LoadCellVMs();
                this.CrossDialogsService.HideLoading();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            Item reportageEventosItem = await LoadData();
            List<RadioOption> reportageModeList = new List<RadioOption>();
            // The branches are checked in order and the first match wins; a model not named, such
            // as "AMT 4010 Smart", gets the general CommunicationReportMode list.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/EG" || _centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G")
            {
                reportageModeList = RadioOption.CommunicationReportModeAMT2018;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET" || _centralService.ConnectedAlarmPanel.Model == "AMT 2016 E3G" || _centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                reportageModeList = RadioOption.CommunicationReportModeAMT1016;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000")
            {
                reportageModeList = RadioOption.CommunicationReportModeAmt8000;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                reportageModeList = RadioOption.CommunicationReportModeAmt8000Lite;
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO")
            {
                reportageModeList = RadioOption.CommunicationReportModeAmt8000Pro;
            }
            else
            {
                reportageModeList = RadioOption.CommunicationReportMode;
            }

            // Each RadioOption list is built anew on every access, so the removals below change
            // only this load's copy and every load starts from the full list.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && _centralService.ConnectedAlarmPanel.Version >= 50)
            {
                // Worked example with eight options (indexes 0 to 7): this call removes index 6
                // and leaves seven options.
                reportageModeList.RemoveAt(reportageModeList.Count - 2);
                // The count is now 7, so this removes index 4, which was also index 4 in the
                // original list.
                reportageModeList.RemoveAt(reportageModeList.Count - 3);
                // This removes index 2, so the original 0, 1, 3, 5 and 7 remain; a list shorter
                // than five throws, and Prepare's catch handles that.
                reportageModeList.RemoveAt(2);
            }

            foreach (var radioOption in reportageModeList)
            {
                // Every option shares the REPORTAGEM_EVENTOS key, and only an option whose Id
                // equals the stored Value starts as "true".
                Item itemReportageEventos = new Item()
                {
                    Id = radioOption.Id,
                    Key = ItemKeys.REPORTAGEM_EVENTOS,
                    Value = (radioOption.Id == reportageEventosItem.Value) ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };
                cells.Add(new CellViewModel(itemReportageEventos)
                {
                    CellDisplayText = radioOption.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
                    {
                        // The base CheckRadioButton runs over the captured list before this cell
                        // flips, and its result replaces that list for later taps.
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                    })
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Returns the ReportageMode item, whose Value holds the stored option Id that LoadCellVMs
        /// compares with each option.
        /// </summary>
        private async Task<Item> LoadData()
        {
            var responseData = await _communicationReportModeUseCase.Execute();
            this.communicationWrapper = (CommunicationWrapper)responseData;
            return communicationWrapper.ReportageMode;
        }
        private async Task ReloadData()
        {
            this.CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// The cells are rebuilt from a fresh read before the base reset runs.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// UpdateData hides the loading dialog itself on each path, so the hide here is a second
        /// call.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            this.CrossDialogsService.HideLoading();
        }
        private async Task UpdateData()
        {
            try
            {
                var list = CellsVMs.Select((i) => i.CurrentItemModel).ToList();
                list.RemoveAll((e) => e == null);
                // Find takes the first item whose Value is "true", or null when no cell is
                // checked, and that replaces ReportageMode in the wrapper.
                communicationWrapper.ReportageMode = list.Find((x) => x.Value == "true");

                var responseData = await _saveCommunicationReportModeUseCase.Execute(communicationWrapper);
                // A result that is not a bool throws and ends in the catch below.
                bool flgResponse = (bool)responseData;

                this.CrossDialogsService.HideLoading();

                if (flgResponse)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloads after both outcomes, so the checked cell reflects what the read use case
                // now returns.
                await ReloadData();
            }
            catch (Exception)
            {
                // Any failure in collecting, saving or reloading ends here, and the save error is
                // shown for 3 seconds.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
