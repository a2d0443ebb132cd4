/*
 * Drives the screen for choosing the communication priority for IP monitoring. Prepare records the
 * panel firmware version and then loads an IpMonitoringWrapper, building one radio-button cell for
 * each option allowed by the panel model and that version. A cell starts checked when its option
 * Id equals the stored priority Value. Saving takes the checked cell's item, sets its Value to its
 * Id, puts it into the wrapper and writes the wrapper back through the save use case. It then
 * reloads from the panel.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIPCommunicationPriority;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Data.Repository;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Domain.Repository;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationPriority.Presentation
{
    public class MonitoringIPCommunicationPriorityViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so every instance of the screen shares these label values; the constructor
        /// refreshes them from the resource strings.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        /// <summary>
        /// Holds the wrapper from the last load so that saving sends it back with only
        /// CommunicationPriority replaced.
        /// </summary>
        IpMonitoringWrapper ipMonitoringWrapper;
        /// <summary>
        /// Filled in Prepare before loading starts, because LoadCellVMs compares it with firmware
        /// thresholds.
        /// </summary>
        private int version;

        private ICentralService _centralService;
        private UseCase _monitoringIPCommunicationPriorityUse;
        private UseCase _saveMonitoringIPCommunicationPriorityUse;

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            // Built on first access and then reused, whereas the two bottom bar commands are
            // rebuilt on every read.
            get => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
        }

        public MonitoringIPCommunicationPriorityViewModel()
        {
            Title = WordsAndPhrases.CommPriorityViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IMonitoringIPCommunicationPriorityRepository repository = new MonitoringIPCommunicationPriorityRepositoryImpl();
            _monitoringIPCommunicationPriorityUse = new MonitoringIPCommunicationPriorityUseCase(repository);
            _saveMonitoringIPCommunicationPriorityUse = new SaveMonitoringIPCommunicationPriorityUseCase(repository);
            ShowBottomBar = true;
            // Loads only the static labels; the panel data is loaded later in Prepare.
            readData();

        }
        public static string SalvarLabel
        {
            get { return _salvarLabel; }
            set { _salvarLabel = value; }
        }
        public static string DescartarAlteracoesLabel
        {
            get { return _descartarAlteracoes; }
            set { _descartarAlteracoes = value; }
        }
        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// async void, so the caller does not wait. A failure while loading hides the dialog and
        /// shows a page-load error instead of letting the exception escape.
        /// </summary>
        public override async void Prepare()
        {
            version = _centralService.ConnectedAlarmPanel.Version;
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
                CrossDialogsService.HideLoading();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var data = await LoadData();
            List<RadioOption> radioOptions = new List<RadioOption>();
            // Model names are compared as exact strings. "AMT 1016 NET" uses its own list. "AMT
            // 2018 E/Smart" and "AMT 1000 Smart" use the 2018 E/Smart list. Every other model uses
            // the general list.
            if (_centralService.ConnectedAlarmPanel.Model != "AMT 1016 NET")
            {
                if (_centralService.ConnectedAlarmPanel.Model != "AMT 2018 E/Smart" && !(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")))
                {
                    radioOptions = RadioOption.MonitoringIPCommunicationPriority;
                    // For an AMT 4010 Smart with version 50 or higher, the last option of the
                    // general list is dropped.
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart" && version >= 50)
                    {
                        radioOptions.RemoveAt(radioOptions.Count - 1);
                    }

                }
                else
                {
                    radioOptions = RadioOption.MonitoringIPCommunicationPriorityAMT2018ESmart;
                    // && binds tighter than ||, so this reads as either model with version >= 270.
                    // For example, an AMT 1000 Smart at version 270 is offered only the third
                    // entry of the 2018 E/Smart list, at index 2.
                    if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart" && version >= 270 || (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") && version >= 270))
                    {
                        radioOptions = RadioOption.MonitoringIPCommunicationPriorityAMT2018ESmart;
                        radioOptions = new List<RadioOption>{
                                            radioOptions[2],
                                        };
                    }
                }
            }
            else
            {
                radioOptions = RadioOption.MonitoringIPCommunicationPriority1016;
            }

            foreach (RadioOption option in radioOptions)
            {
                // Each option becomes a radio item whose Value is "true" only when its Id matches
                // the stored Value. For example, a stored Value equal to the second option's Id
                // checks only that cell.
                Item currentItem = new Amt2k.Core.Models.DotnetStandard.Item
                {
                    Id = option.Id,
                    Key = ItemKeys.IPMONITORING_COMMUNICATION_PRIORITY,
                    Value = option.Id == data.Value ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cells.Add(
                    new CellViewModel(currentItem) { CellDisplayText = option.Name, ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            // CheckRadioButton runs over the list first, and only then does the
                            // tapped cell's value flip between "true" and "false".
                            cells = CheckRadioButton(cells);
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    }

                );
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        async Task<Item> LoadData()
        {
            var data = await _monitoringIPCommunicationPriorityUse.Execute();
            ipMonitoringWrapper = (IpMonitoringWrapper)data;
            return ipMonitoringWrapper.CommunicationPriority;
        }

        async Task ReloadData()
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

        async Task UpdateData()
        {
            try
            {
                List<Item> items = CellsVMs.Select(i => { return i.CurrentItemModel; }).ToList();
                // Cells without a model are removed before the checked item is searched for.
                items.RemoveAll(e => e == null);
                // Find returns null when no cell is "true"; the next line then throws, and the
                // catch below shows the save error.
                ipMonitoringWrapper.CommunicationPriority = items.Find(x => x.Value == "true");
                // Turns the "true" marker back into the stored form. For example, a checked item
                // with Id "1" is saved with Value "1", which is the value LoadCellVMs later
                // compares option Ids against.
                ipMonitoringWrapper.CommunicationPriority.Value = ipMonitoringWrapper.CommunicationPriority.Id;

                // A use case result that is not a bool throws here and is reported as a save
                // error.
                bool result = (bool)await _saveMonitoringIPCommunicationPriorityUse.Execute(ipMonitoringWrapper);
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after both success and failure, so the checked cell matches what the
                // panel now holds.
                await ReloadData();
            }
            catch (Exception)
            {
                // Any exception, including the one thrown when no cell is checked, shows the same
                // message as a failed save.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

    }
}
