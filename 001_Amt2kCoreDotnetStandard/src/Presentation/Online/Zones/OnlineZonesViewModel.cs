/*
 * Drives the live zone status screen for the connected alarm panel. A timer polls zone status
 * every 10 seconds through `LoadCellVMs` and `LoadData`, which rebuild `CellsVMs` and refresh the
 * shared `_status` and `CentralActivated`. The toggle command switches between main mode and
 * selection mode. In selection mode, tapping a zone cell flips its selection, recorded by id in
 * `_selectedZones`. The bypass and clear commands edit the zone list held in `_status` and send
 * the whole list through a use case, then reload the cells. They therefore rely on at least one
 * status load having happened first.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Zones;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Zones;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using MvvmCross.Commands;
using MvvmCross.ViewModels;


namespace Amt2k.Core.DotnetStandard.Presentation.Online.Zones
{
	public class OnlineZonesViewModel : BaseViewModel
	{
		private ICentralService _centralService;
		/// <summary>
		/// Last status read from the panel; its `Zones` list is edited in place by the bypass
		/// commands before it is sent back.
		/// </summary>
		private Status _status;
		/// <summary>
		/// True while the screen is in main mode, where tapping a cell does not select it.
		/// </summary>
		private bool _buttonIsMain = true;
		private bool _showHelp;
		private bool _hideClearTriggering;
		private bool _canClearTriggerings = true;
		private bool _buttonIsNotMain;
		private ObservableCollection<OnlineZoneCellViewModel> _cellsVMs = new ObservableCollection<OnlineZoneCellViewModel>();
		private ICommand _cellCommand;
		private ICommand _collapse;
		private ICommand _triggerCommand;
		private ICommand _toggleCommand;
		private ICommand _cancelCommand;
		private ICommand _cleanCommand;
		private ICommand _nullifyCommand;
		private ICommand _helpCommand;
		/// <summary>
		/// Zone ids the user has selected; they survive each timer refresh because `LoadCellVMs`
		/// restores selection from this list.
		/// </summary>
		private List<int> _selectedZones = new List<int>();
		private UseCase _onlineBypassZoneUseCase;
		private UseCase _onlineClearTriggeringUseCase;
		private UseCase _onlineGetZoneStatusUseCase;
		/// <summary>
		/// True when the last status read reported an activated partition; it blocks clear and
		/// bypass actions.
		/// </summary>
		private bool CentralActivated;
		/// <summary>
		/// Labels are static, so every instance shares the values written by `readData` and by the
		/// label setters.
		/// </summary>
		private static string _withWirelessSensorLabel;
		private static string _withWirelessSensorOokLabel;
		private static string _withWirelessSensorFskLabel;
		private static string _backLabel;
		private static string _limparLabel;
		private static string _anularLabel;
		private static string _limparDisparosLabel;
		private static string _anulacaoZonasLabel;
		private static string _abertasLabel;
		private static string _fechadasLabel;
		private static string _anuladasLabel;
		private static string _disparadasLabel;

		public bool ButtonIsMain
		{
			get { return _buttonIsMain; }
			// The setter also keeps `_buttonIsNotMain` as the inverse and announces both
			// properties, so views bound to either side stay consistent.
			set
			{
				_buttonIsMain = value;
				_buttonIsNotMain = !_buttonIsMain;
				RaisePropertyChanged(() => ButtonIsNotMain);
				RaisePropertyChanged(() => ButtonIsMain);
			}
		}

		public bool ShowHelp
		{
			get { return _showHelp; }
			set
			{
				_showHelp = value;
				RaisePropertyChanged(() => ShowHelp);
			}
		}

		public bool CanClearTriggerings
		{
			get { return _canClearTriggerings; }
			set
			{
				_canClearTriggerings = value;
				RaisePropertyChanged(() => CanClearTriggerings);
			}
		}

		public bool HideClearTriggerings
		{
			get { return _hideClearTriggering; }
			set
			{
				_hideClearTriggering = value;
				RaisePropertyChanged(() => HideClearTriggerings);
			}
		}

		public bool ButtonIsNotMain
		{
			get => _buttonIsNotMain;
		}

		public ObservableCollection<OnlineZoneCellViewModel> CellsVMs
		{
			get { return _cellsVMs; }
			// The counts below are computed from the cells, so they are re-announced here; they
			// refresh only when the whole collection is replaced, not when a cell's flags change
			// in place.
			set
			{
				_cellsVMs = value;
				RaisePropertyChanged(() => CellsVMs);
				RaisePropertyChanged(() => ClosedCount);
				RaisePropertyChanged(() => OpenedCount);
				RaisePropertyChanged(() => TriggeredCount);
				RaisePropertyChanged(() => CancelledCount);
				RaisePropertyChanged(() => WithWirelessSensorCount);
				RaisePropertyChanged(() => WithWirelessSensorOokCount);
				RaisePropertyChanged(() => WithWirelessSensorFskCount);
			}
		}

		/// <summary>
		/// Cached after first use, unlike the other commands, whose getters build a new
		/// `MvxCommand` on every read.
		/// </summary>
		public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<OnlineZoneCellViewModel>(ExecuteCellCommand));
		public ICommand Collapse
		{
			get
			{
				_collapse = new MvxCommand(
					() =>
					{
						ExecuteCollapseCommand();
					});
				return _collapse;
			}
		}
		public ICommand CleanTriggerCommand
		{
			get
			{
				_triggerCommand = new MvxCommand(async () =>
				{
					await ExecuteCleanTriggerCommand();
				});
				return _triggerCommand;
			}
		}
		public ICommand ToggleButtonCommand
		{
			get
			{
				_toggleCommand = new MvxCommand(
					() =>
					{
						ExecuteToggleCommand();
					});
				return _toggleCommand;
			}
		}
		public ICommand CancelButtonCommand
		{
			get
			{
				_cancelCommand = new MvxCommand(
					() =>
					{
						ExecuteCancelCommand();
					});
				return _cancelCommand;
			}
		}
		public ICommand CleanCommand
		{
			get
			{
				_cleanCommand = new MvxCommand(
					() =>
					{
						ExecuteCleanCommand();
					});
				return _cleanCommand;
			}
		}
		public ICommand NullifyCommand
		{
			get
			{
				_nullifyCommand = new MvxCommand(async () =>
				{
					await ExecuteNullifyCommand();
				});
				return _nullifyCommand;
			}
		}

		public ICommand HelpCommand
		{
			get
			{
				// Shows the sensor status explanation; dismissing the alert also hides any loading
				// indicator.
				_helpCommand = new MvxCommand(async () =>
				{
					CrossDialogsService.ShowAlert(new AcrAlertConfig()
					{
						Title = Translations.TRANSLATIONS[Translations.SENSOR_STATUS],
						Message = Translations.TRANSLATIONS[Translations.SEE_SENSOR_STATUS_MESSAGE],
						OnAction = () => CrossDialogsService.HideLoading()
					});
				});
				return _helpCommand;
			}
		}


		public int ClosedCount => CellsVMs.Count(c => c.IsClosed);
		public int TriggeredCount => CellsVMs.Count(c => c.IsTriggered);
		public int OpenedCount => CellsVMs.Count(c => c.IsOpened);
		public int CancelledCount => CellsVMs.Count(c => c.IsCancelled);
		/// <summary>
		/// A cell counts as OOK when it has a sensor that is not FSK. Example: cells {sensor, FSK},
		/// {sensor, not FSK}, {no sensor} give OOK 1, FSK 1, with sensor 2.
		/// </summary>
		public int WithWirelessSensorOokCount => CellsVMs.Count(c => c.HasSensor && !c.IsFsk);
		public int WithWirelessSensorFskCount => CellsVMs.Count(c => c.IsFsk);
		public int WithWirelessSensorCount => CellsVMs.Count(c => c.HasSensor);
		/// <summary>
		/// These flags are evaluated against the connected panel on each read rather than stored.
		/// </summary>
		public bool ShowWithSensorsOok => ValidationHelpers.GetDisplaySensor(_centralService.ConnectedAlarmPanel);
		public bool ShowWithSensorsFsk => ValidationHelpers.GetDisplayFskSensor(_centralService.ConnectedAlarmPanel);
		public bool ShowWithSensors => ValidationHelpers.GetDisplayWithensor(_centralService.ConnectedAlarmPanel);
		public bool ShowWithSensorsIvp => ValidationHelpers.GetDisplayWithIvpSensor(_centralService.ConnectedAlarmPanel);
		public bool ShowStay => ValidationHelpers.GetDisplayStay(_centralService.ConnectedAlarmPanel);

		public OnlineZonesViewModel(ICentralService centralService)
		{
			Title = WordsAndPhrases.Initializing;
			_centralService = centralService;
			ShowHelp = ValidationHelpers.ShowHelp(_centralService.ConnectedAlarmPanel);
			// The toggle menu is enabled for every model except the two "ANM 24 NET" variants.
			if (!_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") && !_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
			{
				ShowToggleMenu = true;
			}

			// Fence panels cannot clear triggerings; the option is disabled here and hidden two
			// lines below.
			if (_centralService.ConnectedAlarmPanel.IsFence)
				CanClearTriggerings = false;

			readData();
			HideClearTriggerings = _centralService.ConnectedAlarmPanel.IsFence;

			// All three use cases share this single repository instance.
			IOnlineZoneRepository repo = new OnlineZoneRepositoryImpl();

			_onlineBypassZoneUseCase = new OnlineBypassZoneUseCase(repo);
			_onlineClearTriggeringUseCase = new OnlineClearTriggeringsUseCase(repo);
			_onlineGetZoneStatusUseCase = new OnlineGetZoneStatusUseCase(repo);
		}

		public override async Task Initialize()
		{
			// Reset so a stale activation state is not kept before the first status read.
			CentralActivated = false;
			await Task.Delay(200);
			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			// Only starts the timer; the first load happens on a timer thread, so the loading
			// indicator is hidden right after scheduling rather than after data arrives.
			StartZonesRequest();
			CrossDialogsService.HideLoading();
		}

		/// <summary>
		/// Fills the shared static label fields; the OOK and FSK labels are the wireless sensor
		/// label with a suffix.
		/// </summary>
		public static void readData()
		{
			_abertasLabel = Words.AMT2K_CORE_ONLINEZONES_ABERTAS;
			_fechadasLabel = Words.AMT2K_CORE_ONLINEZONES_FECHADAS;
			_anuladasLabel = Words.AMT2K_CORE_ONLINEZONES_ANULADAS;
			_disparadasLabel = Words.AMT2K_CORE_ONLINEZONES_DISPARADAS;
			_anulacaoZonasLabel = Words.AMT2K_CORE_ONLINEZONES_ANULACAO_ZONAS;
			_limparDisparosLabel = Words.AMT2K_CORE_ONLINEZONES_LIMPAR_DISPAROS;
			_limparLabel = Words.AMT2K_CORE_ONLINEZONES_LIMPAR;
			_anularLabel = Words.AMT2K_CORE_WORDANDPHRASES_BYPASS_ZONA;
			_withWirelessSensorLabel = Words.AMT2K_CORE_ONLINEZONES_WITH_SENSOR_WIRELESS;
			_withWirelessSensorOokLabel = Words.AMT2K_CORE_ONLINEZONES_WITH_SENSOR_WIRELESS + " OOK";
			_withWirelessSensorFskLabel = Words.AMT2K_CORE_ONLINEZONES_WITH_SENSOR_WIRELESS + " FSK";
			_backLabel = WordsAndPhrases.Voltar;
		}

		public string WithWirelessSensorLabel
		{
			get => _withWirelessSensorLabel;
			set
			{
				_withWirelessSensorLabel = value;
				RaisePropertyChanged(() => WithWirelessSensorLabel);
			}
		}
		public string WithWirelessSensorOokLabel
		{
			get => _withWirelessSensorOokLabel;
			set
			{
				_withWirelessSensorOokLabel = value;
				RaisePropertyChanged(() => WithWirelessSensorOokLabel);
			}
		}
		public string WithWirelessSensorFskLabel
		{
			get => _withWirelessSensorFskLabel;
			set
			{
				_withWirelessSensorFskLabel = value;
				RaisePropertyChanged(() => WithWirelessSensorFskLabel);
			}
		}
		public string BackLabel
		{
			get => _backLabel;
			set
			{
				_backLabel = value;
				RaisePropertyChanged(() => BackLabel);
			}
		}
		public string LimparLabel
		{
			get => _limparLabel;
			set
			{
				_limparLabel = value;
				RaisePropertyChanged(() => LimparLabel);
			}
		}
		public string AnularLabel
		{
			get => _anularLabel;
			set
			{
				_anularLabel = value;
				RaisePropertyChanged(() => AnularLabel);
			}
		}
		public string LimparDisparosLabel
		{
			get => _limparDisparosLabel;
			set
			{
				_limparDisparosLabel = value;
				RaisePropertyChanged(() => LimparDisparosLabel);
			}
		}
		public string AnulacaoZonas
		{
			get => _anulacaoZonasLabel;
			set
			{
				_anulacaoZonasLabel = value;
				RaisePropertyChanged(() => AnulacaoZonas);
			}
		}
		public string AbertasLabel
		{
			get => _abertasLabel;
			set
			{
				_abertasLabel = value;
				RaisePropertyChanged(() => AbertasLabel);
			}
		}
		public string FechadasLabel
		{
			get => _fechadasLabel;
			set
			{
				_fechadasLabel = value;
				RaisePropertyChanged(() => FechadasLabel);
			}
		}
		public string AnuladasLabel
		{
			get => _anuladasLabel;
			set
			{
				_anuladasLabel = value;
				RaisePropertyChanged(() => AnuladasLabel);
			}
		}
		public string DisparadasLabel
		{
			get => _disparadasLabel;
			set
			{
				_disparadasLabel = value;
				RaisePropertyChanged(() => DisparadasLabel);
			}
		}

		/// <summary>
		/// `_updating` blocks a nested cell tap while a cell command is executing; the flag is set
		/// and cleared synchronously around the call.
		/// </summary>
		public void ExecuteCellCommand(OnlineZoneCellViewModel cell)
		{
			if (!_updating && cell.ItemCommand != null)
			{
				_updating = true;
				cell.ItemCommand?.Execute(cell);
				_updating = false;
			}
		}

		private bool _updating;
		private bool _isRequestingStatus;
		private static Timer _statusTimer;

		public async void StartZonesRequest()
		{
			try
			{
				// Guards against a second timer from the same instance; the timer field itself is
				// static and shared by all instances.
				if (!_isRequestingStatus)
				{
					_isRequestingStatus = true;
					// Due time 0 runs `RefreshZones` at once, then every 10 000 ms.
					_statusTimer = new Timer(RefreshZones, null, 0, 10000);
				}
			}
			catch (Exception)
			{
			}
		}

		public void KillZonesRequest()
		{
			try
			{
				// If no timer was started, this throws on null; the catch leaves the flags as they
				// are.
				_statusTimer.Dispose();
				_statusTimer = null;
				_isRequestingStatus = false;
			}
			catch (Exception)
			{
			}
		}

		private async Task<ObservableCollection<OnlineZoneCellViewModel>> LoadCellVMs()
		{
			var cells = new List<OnlineZoneCellViewModel>();

			var zones = await LoadData();
			Title = WordsAndPhrases.ZonesViewTitle;


			foreach (var zone in zones)
			{
				// Builds one cell per zone from the freshly loaded status.
				var item = new Amt2k.Core.Models.DotnetStandard.Item() { Key = ItemKeys.ZONA };
				cells.Add(new OnlineZoneCellViewModel(null, null)
				{
					ZoneId = zone.Id,
					IsTriggered = zone.IsTriggered,
					IsOpened = zone.IsOpened,
					IsCancelled = zone.IsCancelled,
					IsSelected = !zone.IsCancelled && _selectedZones.Contains(zone.Id),
					IsStay = zone.IsStay,
					HasSensor = zone.HasSensor,
					ZoneSensor = zone.SensorEntity,
					IsIvp = zone.SensorEntity != null && zone.SensorEntity.IsIvp,
					IsFsk = zone.SensorEntity != null && zone.SensorEntity.IsFsk,
					ItemCommand = new MvxCommand<OnlineZoneCellViewModel>((cell) =>
					{
						if (!ButtonIsMain && !cell.IsCancelled)
						{
							cell.IsSelected = !cell.IsSelected;
							if (cell.IsSelected)
								_selectedZones.Add(zone.Id);
							else
								_selectedZones.Remove(zone.Id);
						}
					})
				});
			}

				
			return new ObservableCollection<OnlineZoneCellViewModel>(cells);
		}

		private async Task<List<ZoneEntity>> LoadData()
		{
			var r = await _onlineGetZoneStatusUseCase.Execute(null);
			// Replaces the shared status, so later bypass commands edit the zones from the latest
			// poll.
			_status = (Status)r;

			// Ends true if any partition is activated and false if all are inactive. Example:
			// [false, true, false] sets false, then true, then breaks. A null or empty list keeps
			// the previous value.
			if (_status.Partitions != null)
			{
				foreach (var partition in _status.Partitions)
				{
					CentralActivated = partition.IsActivated;
					if (partition.IsActivated)
						break;
				}
			}

			return _status.Zones;
		}

		/// <summary>
		/// Checks run in order: fence panels return silently, the two "ANM 24 NET" models show an
		/// error, and an activated panel shows an error. Only then is the clear command sent.
		/// </summary>
		private async Task ExecuteCleanTriggerCommand()
		{
			if (_centralService.ConnectedAlarmPanel.IsFence)
				return;

			if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ProblemaDuranteEnvioComando, 3000);
				return;
			}

			if (CentralActivated)
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.NaoLimpaDisparoComCentralAtivada, 3000);
				return;
			}

			try
			{
				CrossDialogsService.ShowLoading(WordsAndPhrases.Enviando);
				var r = await _onlineClearTriggeringUseCase.Execute(null);

				CrossDialogsService.HideLoading();
				if ((bool)r)
				{
					// On success the cells are reloaded, so cleared triggerings show at once
					// instead of waiting for the next poll.
					CellsVMs = await LoadCellVMs();
					CrossDialogsService.ShowSuccess(WordsAndPhrases.DisparoLimpos, 3000);
				}
				else
					CrossDialogsService.ShowError(WordsAndPhrases.FalhaLimparDisparo, 3000);
			}
			catch (Exception)
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ProblemaDuranteEnvioComando, 3000);
			}
		}


		private void ExecuteToggleCommand()
		{
			ButtonIsMain = !ButtonIsMain;
			// The `ButtonIsMain` setter already set this; the assignment only restates it.
			_buttonIsNotMain = !_buttonIsMain;
			if (_centralService.ConnectedAlarmPanel != null)
			{
				if (_centralService.IsConnected)
				{
					// For listed models the clear triggerings option is hidden in main mode and
					// shown in selection mode; other models always show it. Nothing changes when
					// no panel is connected.
					if (CenterConstants.EquipmentsThatDontHaveClearTriggerings().Contains(_centralService.ConnectedAlarmPanel.Model))
						HideClearTriggerings = ButtonIsMain;
					else
						HideClearTriggerings = false;
				}
			}
		}

		private void ExecuteCancelCommand()
		{
			// Drops the selection, then flips the mode; it does not check which mode is current.
			foreach (var cell in CellsVMs)
				cell.IsSelected = false;
			_selectedZones.Clear();

			ExecuteToggleCommand();
		}

		private MvxInteraction<InteractionViewModel> _interaction = new MvxInteraction<InteractionViewModel>();
		public IMvxInteraction<InteractionViewModel> Interaction => _interaction;

		private void ExecuteCollapseCommand()
		{
			// Raises an interaction for the view to handle; its action does nothing and its
			// message is empty.
			var interaction = new InteractionViewModel()
			{
				Action = async (ok) =>
				{
					
				},
				Message = "",

			};
			_interaction.Raise(interaction);
		}

		/// <summary>
		/// `CleanCommand` calls this without awaiting it; errors are handled inside by the catch
		/// below.
		/// </summary>
		private async Task ExecuteCleanCommand()
		{
			try
			{
				if (CentralActivated)
				{
					CrossDialogsService.HideLoading();
					CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.CANT_CLEAN_BYPASS_WITH_PANEL_ACTIVATED], 3000);
					return;
				}

				CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

				// Marks every zone as not bypassed and sends the full list, which removes all
				// bypasses in one request. If no status has loaded yet, `_status` is null and the
				// catch shows the update error.
				for (int i = 0; i < _status.Zones.Count; i++)
					_status.Zones[i].UpdateCancelled(false);


				bool rc = (bool)await _onlineBypassZoneUseCase.Execute(_status.Zones);
				foreach (var cell in CellsVMs)
					cell.IsSelected = false;

				CrossDialogsService.HideLoading();
				if (rc)
				{
					CellsVMs = await LoadCellVMs();
					CrossDialogsService.ShowSuccess(WordsAndPhrases.ZonasAnuladasLimpas, 1500);
				}
				else
					CrossDialogsService.ShowError(WordsAndPhrases.FalhaLimparZona, 3000);

			}
			catch (Exception)
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ProblemaDuranteAtualizacao, 3500);
			}
		}

		public async Task ExecuteNullifyCommand()
		{
			try
			{
				if (CentralActivated)
				{
					CrossDialogsService.HideLoading();
					CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.CANT_BYPASS_WITH_PANEL_ACTIVATED], 3000);
					return;
				}

				// Selection is read from the cells, not from `_selectedZones`.
				var selected = CellsVMs.Where(e => e.IsSelected).ToList();

				if (selected.Count <= 0)
				{
					CrossDialogsService.ShowError(WordsAndPhrases.NenhumaZonaSelecionada, 3000);
					return;
				}

				CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

				// Matches selected cells to zones by id. Zones already bypassed stay so, because
				// the full list is sent. Example: zones 1 to 4 with zone 2 bypassed and zone 3
				// selected sends a list with zones 2 and 3 bypassed.
				for (int i = 0; i < _status.Zones.Count; i++)
					for (int j = 0; j < selected.Count; j++)
						if (_status.Zones[i].Id == selected[j].ZoneId)
							_status.Zones[i].UpdateCancelled(true);

				bool rc = (bool)await _onlineBypassZoneUseCase.Execute(_status.Zones);
				CrossDialogsService.HideLoading();

				// Selection is cleared whether or not the request succeeded.
				foreach (var cell in CellsVMs)
					cell.IsSelected = false;
				_selectedZones.Clear();

				if (rc)
				{
					CellsVMs = await LoadCellVMs();
					CrossDialogsService.ShowSuccess(WordsAndPhrases.ZonaAnuladaSucesso, 1500);
				}
				else
					CrossDialogsService.ShowError(WordsAndPhrases.FalhaAnularZona, 3000);

			}
			catch (Exception)
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ProblemaDuranteAtualizacao, 3500);
			}
		}

		/// <summary>
		/// Timer callback on a pool thread; a failed poll is swallowed, leaving the previous cells
		/// in place until the next tick retries.
		/// </summary>
		async void RefreshZones(object state)
		{
			try
			{
				CellsVMs = await LoadCellVMs();
			}
			catch (Exception)
			{
			}
		}

	}
}
