/*
 * Edits one sensor's settings and saves them. Prepare deserializes the SensorsWrapper, keeps a
 * zero-based _sensorId and builds CellsVMs. Disabled items become gap rows and flags become toggle
 * rows over a copied Item. Each radio setting expands into one row per option whose Value is
 * "true" or "false". Saving reads the models back from CellsVMs and copies the selected option Id
 * or flag value into the matching enabled item of the sensor. It then sends the whole wrapper to
 * SaveSensorsUseCase and rebuilds the rows. Resetting rebuilds the rows from the wrapper without
 * saving.
 */
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Sensors;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Sensors
{
	public class SensorsGenericSensorViewModel : BaseViewModel
	{
		#region Atributes
		private IJsonSerializer _jsonConverter;

		private UseCase _sensorsUseCase;
		private UseCase _saveSensorsUseCase;

		/// <summary>
		/// Holds every sensor received from the list screen. Only the one with Id _sensorId + 1 is
		/// read or edited, but the whole wrapper is saved.
		/// </summary>
		private SensorsWrapper _sensorsWrapper;
		private int _sensorId;

		/// <summary>
		/// Static, so all instances share these labels; readData fills them at the end of Prepare.
		/// </summary>
		private static string _salvarLabel;

		private static string _descartarAlteracoes;

		private ICommand _bottomBarSaveChangesCommand;

		private ICommand _bottomBarResetChangesCommand;

		#endregion
		#region public commands
		public ICommand SaveChangesCommand
		{
			get
			{
				// Each read of the property creates a new MvxCommand and overwrites the field.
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

		#endregion
		#region Constructors

		public SensorsGenericSensorViewModel()
		{
			_jsonConverter = new JsonSerializerImpl();

			var sensorsRepo = new SensorsRepositoryImpl();
			_sensorsUseCase = new SensorsUseCase(sensorsRepo);
			_saveSensorsUseCase = new SaveSensorsUseCase(sensorsRepo);

			ShowBottomBar = true;
		}

		#endregion
		public static void readData() {
			_salvarLabel = Words.AMT2K_CORE_SALVAR;
			_descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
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


		/// <summary>
		/// Rebuilds rows from the in-memory wrapper, so toggles and radio choices made only on the
		/// cells are dropped.
		/// </summary>
		private async Task ReloadData()
		{
			Title = WordsAndPhrases.SensorOnly + (_sensorId + 1).ToString();
			CellsVMs = await LoadCellVMs();
		}

		public override async void Prepare(DetailParameters parameters)
		{

			Title = WordsAndPhrases.SensorOnly + parameters.Index.ToString();
			
			_sensorsWrapper = _jsonConverter.DeserializeObject<SensorsWrapper>(parameters.SerializedObject);
			
			// Index 3 gives _sensorId 2, and the sensor looked up is the one with Id 3.
			_sensorId = parameters.Index - 1;
			await Task.Delay(200);
			this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

			CellsVMs = await LoadCellVMs();
			this.CrossDialogsService.HideLoading();
			readData();
		}

		private async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			List<CellViewModel> cells = new List<CellViewModel>();

			Amt2k.Core.DotnetStandard.Core.Sensor sensor = _sensorsWrapper.Sensors.Find(sen => sen.Id == _sensorId + 1);

			var isAmt8000Plus = sensor.Type.Equals(CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID)
				|| sensor.Type.Equals(CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID)
				|| sensor.Type.Equals(CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID);

			// Only the list is copied; the Item objects are shared with the wrapper, so
			// assignments to info.Value below change the wrapper.
			foreach (var info in new List<Item>(sensor.Items))
			{

				if (!info.IsEnabled)
				{
					// Gap rows carry a null model; UpdateData removes these before writing back.
					cells.Add(new CellViewModel(null)
					{
						CellIsGap = true,
						CellDisplayText = info.Name
					});
				}
				else if (info.TargetType == ItemType.DisplayText)
				{
					cells.Add(new CellViewModel(info)
					{
						CellDisplayText = info.Name
					});
				}
				else if (info.TargetType == ItemType.Flag)
				{
					// The cell works on a copy, so toggling leaves the sensor's item untouched
					// until UpdateData copies the value back.
					cells.Add(new CellViewModel(new Item() { Id = info.Id, Key = info.Key, Value = info.Value, TargetType = info.TargetType })
					{
						// Only the DISABLE_DIGITAL_TAMPER row of an IVP PET sensor gets a note
						// under its text.
						CellDisplayText = info.Name,
						CellDisplaySubText = sensor.Type == CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID && info.Key == ItemKeys.DISABLE_DIGITAL_TAMPER ? Translations.TRANSLATIONS[Translations.CHECK_WHETHER_YOUR_PANEL_HAS_MOTION_SENSOR_DIGITAL_TAMPER_CONFIG] : "",
						ItemCommand = new MvxCommand<CellViewModel>(cell =>
						{
							// Convert.ToBoolean reads "true" and "True" alike, and bool.ToString
							// writes "True" or "False"; for example "False" becomes "True".
							cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? false.ToString() : true.ToString();
						})
					});
				}
				else if (info.TargetType == ItemType.RadioButton)
				{
					// Sensitivity and LED have their own option lists; every other radio key falls
					// to the operation-mode lists.
					List<RadioOption> options = null;
					if (info.Key == ItemKeys.SENSOR_SENSITIVITY)
					{
						options = RadioOption.SensorSensitivityOptionsAmt8000;
						if(isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
						{
							options = RadioOption.SensorSensitivityOptionsAmt8000Frimware300;
							// With the firmware-300 sensitivity list, a stored "0" is moved to "1"
							// before matching, and this changes the Item inside the wrapper.
							if (info.Value == "0")
								info.Value = "1";
						}
					}
					else if (info.Key == ItemKeys.SENSOR_LED)
						options = RadioOption.SensorLedOptionsAmt8000;
					else
					{
						options = RadioOption.SensorOperationModeOptionsAmt8000;
						if (isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
							options = RadioOption.SensorOperationModeOptionsAmt8000Firmware300;
					
					}

					foreach (var radioOption in options)
					{
						// One model per option: Id is the option Id, and Value is "true" only
						// where the option Id equals the stored value. For example, stored "1"
						// marks the option with Id "1".
						var Itema = new Item()
						{
							Id = radioOption.Id,
							Key = info.Key,
							Value = (radioOption.Id == info.Value) ? "true" : "false",
							TargetType = ItemType.RadioButton
						};

						// Route, signal-level and battery-level keys get no rows, although an
						// option list was chosen for them above.
						if (info.Key != ItemKeys.SENSOR_ROUTE_COMUNICATION && info.Key != ItemKeys.SENSOR_LEVEL_SINAL && info.Key != ItemKeys.SENSOR_LEVEL_BATTERY)
							cells.Add(new CellViewModel(Itema)
							{
								CellDisplayText = radioOption.Name,
								ItemCommand = new MvxCommand<CellViewModel>(cell =>
								{
									// CheckRadioButton gets this build's cell list and the group
									// key before the tapped cell's value flips.
									cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
									cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
								})
							});
					}
				}
			}

			return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
		}

		/// <summary>
		/// The rows are rebuilt from the wrapper first, then the base class updates the screen
		/// state.
		/// </summary>
		public override async Task ExecuteResetChangesCommand()
		{
			await ReloadData();

			// We call the base function to alter the actual screen ViewModel state
			await base.ExecuteResetChangesCommand();
		}

		public async Task ExecuteSaveChangesCommand()
		{
			// UpdateData also hides the dialog itself right after the save call returns.
			this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
			await UpdateData();
			this.CrossDialogsService.HideLoading();
		}
		private async Task UpdateData()
		{
			try
			{

				// Models come from whatever CellsVMs holds at save time; gap rows carry null
				// models and are removed.
				var items = (from i in CellsVMs
							 select i.CurrentItemModel).ToList();
				items.RemoveAll(e => e == null);

				Amt2k.Core.DotnetStandard.Core.Sensor sensor = _sensorsWrapper.Sensors.Find(sen => sen.Id == _sensorId + 1);

				// Only the five keys below are written back; items with any other key are skipped.
				for (int i = 0; i < items.Count; i++)
				{
					// For a radio group only the row marked "true" writes back, and its option Id
					// becomes the stored value; for example, the sensitivity row with Id "2"
					// marked true stores "2".
					if (items[i].Key.Equals(ItemKeys.SENSOR_SENSITIVITY) && items[i].Value == "true")
					{
						var it = new Item()
						{
							Key = ItemKeys.SENSOR_SENSITIVITY,
							Value = items[i].Id,
							TargetType = ItemType.RadioButton
						};
						// Find returns null when no enabled item has this key, and the assignment
						// then throws. The catch below reports it, so nothing is saved and an
						// error is shown.
						sensor.Items.Find(e => e.Key == ItemKeys.SENSOR_SENSITIVITY && e.IsEnabled).Value = it.Value;
					}
					else if (items[i].Key.Equals(ItemKeys.SENSOR_LED) && items[i].Value == "true")
					{
						var it = new Item()
						{
							Key = ItemKeys.SENSOR_LED,
							Value = items[i].Id,
							TargetType = ItemType.RadioButton
						};

						sensor.Items.Find(e => e.Key == ItemKeys.SENSOR_LED && e.IsEnabled).Value = it.Value;
					}
					else if (items[i].Key.Equals(ItemKeys.SENSOR_OPERATION_MODE) && items[i].Value == "true")
					{
						var it = new Item()
						{
							Key = ItemKeys.SENSOR_OPERATION_MODE,
							Value = items[i].Id,
							TargetType = ItemType.RadioButton
						};
						sensor.Items.Find(e => e.Key == ItemKeys.SENSOR_OPERATION_MODE && e.IsEnabled).Value = it.Value;
					}
					else if (items[i].Key.Equals(ItemKeys.DISABLE_DIGITAL_TAMPER))
					{
						// Flag rows write back their value whether it is true or false.
						var it = new Item()
						{
							Key = ItemKeys.DISABLE_DIGITAL_TAMPER,
							Value = items[i].Value,
							TargetType = ItemType.Flag
						};
						sensor.Items.Find(e => e.Key == ItemKeys.DISABLE_DIGITAL_TAMPER && e.IsEnabled).Value = it.Value;
					}
					else if (items[i].Key.Equals(ItemKeys.DISABLE_ZONE_TAMPER))
					{
						var it = new Item()
						{
							Key = ItemKeys.DISABLE_ZONE_TAMPER,
							Value = items[i].Value,
							TargetType = ItemType.Flag
						};
						sensor.Items.Find(e => e.Key == ItemKeys.DISABLE_ZONE_TAMPER && e.IsEnabled).Value = it.Value;
					}
				}

				// The write-back is at the position of the sensor found above by Id.
				_sensorsWrapper.Sensors[_sensorsWrapper.Sensors.IndexOf(sensor)] = sensor;


				// Atualize a informação do sensor de sensores
				var updated = (bool)await _saveSensorsUseCase.Execute(_sensorsWrapper);
				this.CrossDialogsService.HideLoading();

				// Execute's result is cast to bool: true shows success for 1500 ms, false shows an
				// error for 3000 ms, and the rows are rebuilt in both cases.
				if (updated)
				{
					this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				}
				else
				{
					this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}
				await ReloadData();
			}
			catch (System.Exception)
			{
				// Any failure, including a missing enabled item, shows the error and skips the
				// reload, leaving the edited rows on screen.
				this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}
	}
}
