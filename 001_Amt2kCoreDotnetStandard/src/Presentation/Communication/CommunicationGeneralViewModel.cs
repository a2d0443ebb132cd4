/*
 * Loads, edits, validates and saves the connected panel's general communication settings. The
 * constructor wires a read use case and a save use case to one shared repository instance. Prepare
 * reads a wrapper through the read use case, keeps it in a field, and turns its General items into
 * cells; flag items get a command that toggles between the strings "true" and "false". Saving
 * first validates a few cells found by key. It then writes the cells' item models back into the
 * kept wrapper and sends that to the save use case. After a bool response the screen reloads;
 * reset also just reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Services; using Amt2k.Core.DotnetStandard.Application.UseCases; using Amt2k.Core.Models.DotnetStandard; using Amt2k.Core.DotnetStandard.ViewModels; 
using Amt2k.Core.DotnetStandard.Infra.Repositories.Communication.CommunicationGeneral;
using Amt2k.Core.DotnetStandard.Application.UseCases.Communication.CommunicationGeneral;
using Amt2k.Core.DotnetStandard.Helpers;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Communication
{
    public class CommunicationGeneralViewModel : BaseViewModel
    {
        /// <summary>
        /// Holds the list behind the latest CellsVMs. Validate searches it by item key, so
        /// LoadCellVMs must have filled it first, and every reload replaces it.
        /// </summary>
        List<CellViewModel> cells;

        UseCase _communicationGeneralUseCase;
        UseCase _saveCommunicationGeneralUseCase;

        /// <summary>
        /// Holds the wrapper from the last read. UpdateData replaces only its General list and
        /// saves that same object, so its other contents go back as they were read.
        /// </summary>
        CommunicationWrapper communication;
        ICentralService _centralService;

        /// <summary>
        /// Created once on first access and reused on every later get.
        /// </summary>
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
        private ICommand _cellCommand;

        /// <summary>
        /// Each get creates a new command instance, unlike CellCommand, which is cached.
        /// </summary>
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
        private ICommand _bottomBarSaveChangesCommand;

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
        private ICommand _bottomBarResetChangesCommand;

        public CommunicationGeneralViewModel()
        {
            this.Title = WordsAndPhrases.ConfigGeneralViewModelTitle;
            this.ShowBottomBar = true;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            ICommunicationGeneralRepository repository = new CommunicationGeneralRepositoryImpl();
            _communicationGeneralUseCase = new CommunicationGeneralUseCase(repository);
            _saveCommunicationGeneralUseCase = new SaveCommunicationGeneralUseCase(repository);
        }

        /// <summary>
        /// The loading dialog is shown after a 200 ms wait and hidden once the cells are assigned.
        /// </summary>
        public async override void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            this.CellsVMs = await LoadCellVMs();
            this.CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Checks rules one at a time and stops at the first failure, showing that rule's message
        /// as a five-second error and returning false. A rule whose cell is missing is skipped, so
        /// true means every present cell passed. Because the method returns on the first message,
        /// the StringBuilder never holds more than one line.
        /// </summary>
        private bool Validate()
        {
            StringBuilder sb = new StringBuilder();
            sb.Clear();


            // The DTMF amplitude helper depends on the panel. IsValid0at6 is used when IsAmt8000
            // is set, IsValid0at5 for the four listed model names (exact matches), and IsValid0at2
            // for any other model. Each helper has its own message.
            var dtmfCell = this.cells.Find((e) => e.CurrentItemModel.Key == ItemKeys.COMMUNICATION_DTMFSIGNALAMPLITUDE);
            if (dtmfCell != null)
            {
                if (_centralService.ConnectedAlarmPanel.IsAmt8000)
                {
                    if (!ValidationHelpers.IsValid0at6(dtmfCell.ItemValue))
                    {
                        sb.AppendLine(WordsAndPhrases.AmplitudeSinalDTMFMaximo6);
                        CrossDialogsService.ShowError(sb.ToString(), 5000);
                        return false;
                    }
                }
                else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart")
                  || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
                {
                    if (!ValidationHelpers.IsValid0at5(dtmfCell.ItemValue))
                    {
                        sb.AppendLine(WordsAndPhrases.AmplitudeSinalDTMFMaximo5);
                        CrossDialogsService.ShowError(sb.ToString(), 5000);
                        return false;
                    }
                }
                else
                {
                    if (!ValidationHelpers.IsValid0at2(dtmfCell.ItemValue))
                    {
                        sb.AppendLine(WordsAndPhrases.AmplitudeSinalDTMFMaximo2);
                        CrossDialogsService.ShowError(sb.ToString(), 5000);
                        return false;
                    }
                }
            }

            // Dialing attempts must parse as an int and lie in 1 to 9. For example, "abc" fails
            // the parse, while "0" and "10" parse but fail the range test; all three show the same
            // message.
            var dialingAttemptsCell = this.cells.Find((e) => e.CurrentItemModel.Key == ItemKeys.COMMUNICATION_DIALINGATTEMPTSNUMBER);
            int dialingAttemptsValue = 0;
            if (dialingAttemptsCell != null)
            {
                if (!int.TryParse(dialingAttemptsCell.ItemValue, out dialingAttemptsValue))
                {
                    sb.AppendLine(WordsAndPhrases.NumeroTentativasDiscagem);
                    CrossDialogsService.ShowError(sb.ToString(), 5000);
                    return false;
                }
            }
            // The range check can only see a parsed value, because a parse failure has already
            // returned above.
            if (dialingAttemptsCell != null)
            {
                if (!(dialingAttemptsValue > 0 && dialingAttemptsValue <= 9))
                {
                    sb.AppendLine(WordsAndPhrases.NumeroTentativasDiscagem);
                    CrossDialogsService.ShowError(sb.ToString(), 5000);
                    return false;
                }
            }

            // Unlike the dialing check, the AC failure time goes straight to IsValid1at99 without
            // a separate int parse.
            var acCell = this.cells.Find((e) => e.CurrentItemModel.Key == ItemKeys.COMMUNICATION_REPORTACFAILTIME);
            if (acCell != null)
            {
                if (!ValidationHelpers.IsValid1at99(acCell.ItemValue))
                {
                    sb.AppendLine(WordsAndPhrases.TempoReportarFalhaAC);
                    CrossDialogsService.ShowError(sb.ToString(), 5000);
                    return false;
                }
            }

            // Non-numeric text fails at this parse. Numeric text then goes through IsValid1at99
            // below, and either failure shows the same message.
            var otherPhoneCell = this.cells.Find((e) => e.CurrentItemModel.Key == ItemKeys.COMMUNICATION_REPORTPHONEFAILTIME);
            int otherPhoneValue = 0;
            if (otherPhoneCell != null)
            {
                if (!int.TryParse(otherPhoneCell.ItemValue, out otherPhoneValue))
                {
                    sb.AppendLine(WordsAndPhrases.TempoParaReportarFalhaDeLinhaTelefonica);
                    CrossDialogsService.ShowError(sb.ToString(), 5000);
                    return false;
                }
            }
            if (otherPhoneCell != null)
            {
                if (!ValidationHelpers.IsValid1at99(otherPhoneCell.ItemValue))
                {
                    sb.AppendLine(WordsAndPhrases.TempoParaReportarFalhaDeLinhaTelefonica);
                    CrossDialogsService.ShowError(sb.ToString(), 5000);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Rebuilds cells from the repository on every call, replacing both the cell list and the
        /// kept wrapper, so any unsaved edits are dropped. Flag items get a toggle command; all
        /// other items only get their display text.
        /// </summary>
        async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            cells = new List<CellViewModel>();

            foreach (var item in await LoadData())
            {
                if (item.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                            // The comparison is exact. Any value other than "true", such as "True"
                            // or an empty string, toggles to "true", and "true" toggles to
                            // "false".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })

                    });
                }
                else
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
            }

            return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Casts the read result to CommunicationWrapper, which throws for any other type. The kept
        /// wrapper is the object UpdateData later fills and saves.
        /// </summary>
        private async Task<List<Item>> LoadData()
        {
            var data = await _communicationGeneralUseCase.Execute();
            communication = (CommunicationWrapper)data;
            return communication.General;
        }
        private async Task ReloadData()
        {
            this.CellsVMs = await LoadCellVMs();
        }
        /// <summary>
        /// Reset rereads through the read use case, replacing cells and wrapper, before the base
        /// reset runs.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// A validation failure has already shown its own error. The method then returns without
        /// saving or reloading, so the edited cells stay on screen.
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
        private async Task UpdateData()
        {
            try
            {
                // Takes each cell's CurrentItemModel in CellsVMs order and replaces the wrapper's
                // whole General list with them.
                var model = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                communication.General = model;
                // A non-bool result throws and is caught below, which shows the save error.
                var response = (bool)await _saveCommunicationGeneralUseCase.Execute(communication);
                // The loader is hidden here, before the result message, and the caller hides it
                // once more afterwards.
                CrossDialogsService.HideLoading();
                if (response)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

                // Reloads after either bool result, so the cells show what the repository returns
                // next. An exception skips this and leaves the edited cells in place.
                await ReloadData();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
