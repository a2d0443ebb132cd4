/*
 * Shows the second monitoring server's settings as a list of cells, checks the user's edits and
 * writes them back to the alarm panel. The constructor fills the shared save and discard labels.
 * Prepare copies the panel version and loads the settings; LoadData keeps the whole
 * IpMonitoringWrapper and builds the cells from its Server2 list. Saving runs Validate, then
 * UpdateData puts the edited Server2 list into the kept wrapper and sends it through the save use
 * case, so a load must come before a save. Reset rebuilds the cells from a fresh read.
 */
using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.MonitoringIp.MonitoringIpServer2;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Data.Repository;
using Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Domain.Repository;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using System.Windows.Input;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Services;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Properties;
namespace Amt2k.Core.DotnetStandard.Monitoring_Ip.Monitoring_IpServer2.Presentation
{
	public class MonitoringIPServerIp2ViewModel : BaseViewModel
	{
		#region Fields

		private static string _salvarLabel;
		private static string _descartarAlteracoes;

		/// <summary>
		/// Holds the last wrapper read from the panel. UpdateData replaces only Server2 and sends
		/// the wrapper back, so its other lists go out as they were read.
		/// </summary>
		private IpMonitoringWrapper ipMonitoringWrapper;
		private ICentralService _centralService;

		private UseCase _monitoringIpServersUseCase;
		private UseCase _saveMonitoringIpServersUseCase;
		/// <summary>
		/// Set in Prepare and used by Validate. Until Prepare runs it stays 0, so "AMT 2018
		/// E/Smart" then goes to IsValidPort.
		/// </summary>
		private int version;

		private ICommand _cellCommand;
		private ICommand _bottomBarSaveChangesCommand;
		private ICommand _bottomBarResetChangesCommand;

		#endregion

		public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<Amt2k.Core.DotnetStandard.ViewModels.CellViewModel>(ExecuteCellCommand));

		public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

		public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

		#region Constructors

		public MonitoringIPServerIp2ViewModel()
			: base()
		{
			Title = WordsAndPhrases.ServerIp2ViewTitle;
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			ShowBottomBar = true;

			var repository = new MonitoringIpServers2RepositoryImpl();
			_monitoringIpServersUseCase = new MonitoringIPServerIp2UseCase(repository);
			_saveMonitoringIpServersUseCase = new SaveMonitoringIPServerIp2UseCase(repository);
		    // Each new instance sets the static labels again, and they are shared by every
		    // instance.
		    readData();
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

		/// <summary>
		/// Fills the shared labels from the Words resource strings, with no instance state
		/// involved.
		/// </summary>
		public static void readData()
	    {
			_salvarLabel = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_SALVAR;
			_descartarAlteracoes = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
		     
	    }
		public override async void Prepare()
		{
			// The version is read once, before the delay and the load, and Validate uses this copy
			// instead of asking the panel.
			version = _centralService.ConnectedAlarmPanel.Version;
			await Task.Delay(200);
			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			await ReloadData();
			CrossDialogsService.HideLoading();
		}

		/// <summary>
		/// Returns true only when no error message was collected, which ExecuteSaveChangesCommand
		/// takes as leave to save. If any message was collected, all of them are shown in one error
		/// dialog and the method returns false.
		/// </summary>
		private bool Validate()
		{
			var inputs = CellsVMs.Select(e => e.CurrentItemModel).ToList();
			inputs.RemoveAll(e => e == null);

			var hasError = false;
			var errorMessagesStrBuilder = new StringBuilder();

			var dnsItem = inputs.Find(e => e.Key == ItemKeys.IPMONITORING_DNS);
			if (dnsItem != null)
			{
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
				if(ipItem.Value.Length != 0)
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
				// version, while "AMT 2018 E/Smart" needs the stored version to be 270 or above.
				if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") && version >= 270) 
				{
					// Accepts any whole number from 0 to 65535. For example, "8080" passes, while
					// "70000" and "-1" fail.
					if (!int.TryParse(portItem.Value, out var maxValue) || maxValue < 0 || maxValue > 65535)
					{
						// Reuses the 0 to 255 message, with its "255" replaced by "65535".
						errorMessagesStrBuilder.AppendLine(WordsAndPhrases.NumeroDeveEstarEntre0e255.Replace("255","65535"));
					}
				}
				else 
				{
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
				// Flag items get a toggle command. "true" becomes "false", and any other value
				// becomes "true".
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
			return ipMonitoringWrapper.Server2;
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

				// Only Server2 is replaced, and cells without a model are left out of the list
				// that is sent.
				ipMonitoringWrapper.Server2 = inputs;
					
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
				// Any exception ends here with the same message as a failed save, including one
				// raised when no wrapper has been loaded yet.
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}
	}
}
