/*
 * Shows the first monitoring server's settings as a list of cells, checks the user's edits and
 * writes them back to the alarm panel. Prepare loads the settings through the read use case.
 * LoadData keeps the whole IpMonitoringWrapper in a field, and the cells are built from its
 * Server1 list. Saving runs Validate first. UpdateData then puts the edited Server1 list into the
 * kept wrapper and sends the whole wrapper through the save use case, so a load must come before a
 * save. Both use cases share one repository, and Reset rebuilds the cells from a fresh read.
 */
using System;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIpServer1;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer1.Data.Repository;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer1.Domain.Repository;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Presentation;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using System.Windows.Input;
using MvvmCross;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Services;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Properties;

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer1.Presentation
{
    public class MonitoringIPServerIp1ViewModel : BaseViewModel
    {
        #region Fields

        /// <summary>
        /// This label is static, so every instance of this view model shares it.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        private ICentralService _centralService;

        private UseCase _monitoringIpServersUseCase;
        private UseCase _saveMonitoringIpServersUseCase;
        /// <summary>
        /// Holds the last wrapper read from the panel. UpdateData replaces only Server1 and sends
        /// the wrapper back, so its other lists go out as they were read.
        /// </summary>
        private IpMonitoringWrapper ipMonitoringWrapper;

        private ICommand _cellCommand;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
		
		#endregion

        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<Amt2k.Core.DotnetStandard.ViewModels.CellViewModel>(ExecuteCellCommand));

		public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

		public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

		#region Constructors

		public MonitoringIPServerIp1ViewModel()
            : base()
        {
            Title = WordsAndPhrases.ServerIp1ViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // One repository serves both use cases, so reads and saves reach the same data source.
            var repository = new MonitoringIpServersRepositoryImpl();
            _monitoringIpServersUseCase = new MonitoringIPServerIp1UseCase(repository);
            _saveMonitoringIpServersUseCase = new SaveMonitoringIPServerIp1UseCase(repository);
			ShowBottomBar = true;
		}
		#endregion

		public static string SalvarLabel
		{
			get => _salvarLabel;
			set => _salvarLabel = value;
		}

		public static string DescartarAlteracoesLabel
		{
			get => _descartarAlteracoes;
			set => _descartarAlteracoes = value;
		}
		public override async void Prepare()
		{
			// The delay comes before the loading dialog is shown. The dialog is hidden only after
			// ReloadData has finished.
			await Task.Delay(200);
			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			await ReloadData();
			CrossDialogsService.HideLoading();
		}

		/// <summary>
		/// Returns true only when no error message was collected, and ExecuteSaveChangesCommand
		/// takes that as leave to save. If any message was collected, all of them are shown
		/// together in one error dialog and the method returns false.
		/// </summary>
		private bool Validate()
		{
			var inputs = CellsVMs.Select(e => e.CurrentItemModel).ToList();
			// Cells without a model give null here and are dropped, so the checks only see real
			// items.
			inputs.RemoveAll(e => e == null);

			var hasError = false;
			var errorMessagesStrBuilder = new StringBuilder();

			var dnsItem = inputs.Find(e => e.Key == ItemKeys.IPMONITORING_DNS);
			if (dnsItem != null)
			{
				// The host text is compared without regard to case, but the model names must match
				// exactly. Only these three AMT 8000 model strings reject the cloud host.
				if (dnsItem.Value.ToLower().Equals("cloud.alarm.example") && _centralService.ConnectedAlarmPanel.Model == "AMT 8000" ||
					dnsItem.Value.ToLower().Equals("cloud.alarm.example") && _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" ||
					dnsItem.Value.ToLower().Equals("cloud.alarm.example") && _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
				{
					errorMessagesStrBuilder.AppendLine(WordsAndPhrases.OperacaoInvalidaCloudConfigurado);
				}
			}

			var ipItem = inputs.Find(e => e.Key == ItemKeys.IPMONITORING_IP);
			if (ipItem != null)
			{
                ipItem.Value = Regex.Replace(ipItem.Value, @"0*([0-9]+)", "${1}");

                // An empty address skips the check, so a blank IP adds no error.
                if (ipItem.Value.Length != 0)
				{
					if (!ValidationHelpers.IsValidIPAddress2(ipItem.Value))
					{

						errorMessagesStrBuilder.AppendLine(WordsAndPhrases.IpInvalido);
					}
				}
			}

			var portItem = inputs.Find(e => e.Key == ItemKeys.IPMONITORING_PORT);
			if (portItem != null)
			{
				// && binds tighter than ||, so "AMT 1000 Smart" takes this range check at any
				// version. "AMT 2018 E/Smart" takes it only at version 270 or above; at version
				// 269 it falls to IsValidPort.
				if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && _centralService.ConnectedAlarmPanel.Version >= 270) {
					// Accepts any whole number from 0 to 65535. For example, "65535" passes, while
					// "65536", "-1" and "abc" fail.
					if (!int.TryParse(portItem.Value, out var maxValue) || maxValue < 0 || maxValue > 65535) {
						// Reuses the 0 to 255 message, with its "255" replaced by "65535".
						errorMessagesStrBuilder.AppendLine(WordsAndPhrases.NumeroDeveEstarEntre0e255.Replace("255","65535"));
					}
				} else {
					if (!ValidationHelpers.IsValidPort(portItem.Value))
					{
						errorMessagesStrBuilder.AppendLine(WordsAndPhrases.InvalidPort);
					}
				}

			}

			if (errorMessagesStrBuilder.Length > 0)
			{
				CrossDialogsService.ShowError(errorMessagesStrBuilder.ToString(), 5000);
			}
			else
			{
				hasError = true;
			}
			return hasError;
		}

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var cells = new List<CellViewModel>();
			// The gap header cell is added first, followed by one cell per item in the order
			// LoadData returns them.
			var itens = await LoadData();
			//gap
			cells.Add(new CellViewModel
			{
				CellDisplayText = WordsAndPhrases.TipoEndereco,
				CellIsGap = true
			});

            foreach (var item in itens)
            {
                // Flag items get a toggle command. "true" becomes "false", and any other value,
                // even an empty one, becomes "true".
                if (item.TargetType == ItemType.Flag)
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                        })
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                    });
                }
            }

			return new ObservableCollection<CellViewModel>(cells);
		}

		private async Task<List<Item>> LoadData()
		{
			object result = await _monitoringIpServersUseCase.Execute();
			// Keeping the wrapper here is what lets UpdateData send back the fields this screen
			// does not edit.
			ipMonitoringWrapper = (IpMonitoringWrapper)result;
			return ipMonitoringWrapper.Server1;
		}

		private async Task ReloadData()
		{
			CellsVMs = await LoadCellVMs();
		}

		public override async Task ExecuteResetChangesCommand()
		{
			// Reading from the panel again replaces the cells and drops any unsaved edits before
			// the base reset runs.
			await ReloadData();
			await base.ExecuteResetChangesCommand();
		}

		public async Task ExecuteSaveChangesCommand()
		{
			if (Validate())
			{
				CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
				// UpdateData hides the loading dialog itself on every path, and this HideLoading
				// follows it.
				await UpdateData();
				CrossDialogsService.HideLoading();
			}
		}

		private async Task UpdateData()
		{
			try
			{
				var inputs = CellsVMs.Select(i => i.CurrentItemModel).ToList();
				inputs.RemoveAll(e => e == null);
				ipMonitoringWrapper.Server1 = inputs;
					
				// The save result is cast to bool, so a result of any other type lands in the
				// catch below and shows the save error.
				var result = (bool)await _saveMonitoringIpServersUseCase.Execute(ipMonitoringWrapper);
				CrossDialogsService.HideLoading();

				if (result)
				{
					CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				}
				else
				{
					CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}
				// The cells are reloaded after both success and failure, so they show what the
				// panel now holds. After an exception, no reload happens.
				await ReloadData();
			}
			catch (Exception)
			{
				// Any exception ends here with the same message as a failed save. This includes
				// one raised when no wrapper has been loaded yet.
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}
	}

}
