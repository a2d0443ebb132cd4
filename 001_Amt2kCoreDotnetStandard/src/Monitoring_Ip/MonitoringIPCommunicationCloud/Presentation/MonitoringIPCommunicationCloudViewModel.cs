/*
 * Drives the screen that edits the cloud setting for IP monitoring. Prepare loads an
 * IpMonitoringWrapper through the read use case and shows its Cloud item as a single cell. Saving
 * writes that cell's item back into the same wrapper, sends it through the save use case and then
 * reloads from the panel. Both use cases share one repository instance. The save and discard
 * labels are static and are refreshed from the resource strings every time an instance is built.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIPCommunicationCloud;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Data.Repository;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Domain.Repository;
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

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.MonitoringIPCommunicationCloud.Presentation
{
    public class MonitoringIPCommunicationCloudViewModel : BaseViewModel
    {

        private UseCase _monitoringIPCommunicationCloudUseCase;
        private UseCase _saveMonitoringIPCommunicationCloudUseCase;

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            // Built on first access and then reused.
            get => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            // Unlike CellCommand, each read of this property builds a new command and overwrites
            // the field.
            get => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
        }

        /// <summary>
        /// Static, so every instance of the screen shares these label values.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        /// <summary>
        /// Holds the wrapper from the last load so that saving sends it back with only Cloud
        /// replaced and the other fields as read.
        /// </summary>
        IpMonitoringWrapper ipMonitoringWrapper;
        public MonitoringIPCommunicationCloudViewModel()
        {
            Title = WordsAndPhrases.CloudViewTitle;
            ShowBottomBar = true;
            var repository = new MonitoringIPCommunicationCloudRepositoryImpl();
            _monitoringIPCommunicationCloudUseCase = new MonitoringIPCommunicationCloudUseCase(repository);
            _saveMonitoringIPCommunicationCloudUseCase = new SaveMonitoringIPCommunicationCloudUseCase(repository);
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
        /// async void, so the caller does not wait for loading. The 200 ms pause comes before the
        /// loading dialog is shown.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var data = await LoadData();            
                // A Flag item gets a tap command that changes "true" to "false" and any other
                // value to "true". Any other item type is shown without a tap command.
                if (data.TargetType == ItemType.Flag)
                {
                    cells.Add(
                        new CellViewModel(data) { CellDisplayText = data.Name, ItemCommand = new MvxCommand<CellViewModel>(cell =>
                            {
                                cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                            })
                        }
                    );
                }
                else
                {
                    cells.Add(new CellViewModel(data) { CellDisplayText = data.Name });
                }

            return new ObservableCollection<CellViewModel>(cells);
        }


        /// <summary>
        /// Keeps the whole wrapper in the field for the later save and returns only its Cloud item.
        /// </summary>
        async Task<Item> LoadData()
        {
            var data = await _monitoringIPCommunicationCloudUseCase.Execute();
            ipMonitoringWrapper = (IpMonitoringWrapper)data;
            return ipMonitoringWrapper.Cloud;
        }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Discards unsaved edits by reading the values from the panel again before running the
        /// base reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// UpdateData already hides the loading dialog, so HideLoading runs twice on this path.
        /// </summary>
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
                // The screen holds a single cell; First throws on an empty list and the
                // catch then reports a save error.
                List<Item> items = CellsVMs.Select(i => { return i.CurrentItemModel; }).ToList();
                ipMonitoringWrapper.Cloud = items.First();

                // The use case returns an object; a result that is not a bool throws and is
                // reported as a save error by the catch.
                bool result = (bool)await _saveMonitoringIPCommunicationCloudUseCase.Execute(ipMonitoringWrapper);
                CrossDialogsService.HideLoading();

                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after both success and failure, so the cell shows what the panel now
                // holds.
                await ReloadData();
            }
            catch (Exception)
            {
                // Any exception shows the same message as a failed save.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

    }
}
