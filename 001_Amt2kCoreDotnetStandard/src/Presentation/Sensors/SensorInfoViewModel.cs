/*
 * Shows one sensor's settings and its zone's settings as read-only rows. Prepare takes a 1-based
 * Index and the serialized SensorsWrapper. It keeps the wrapper and a zero-based sensorNumber,
 * then builds CellsVMs while a loading dialog is shown. LoadItems joins the sensor's own items
 * with the items of the zone at the same position, fetched through the zones use case. LoadCellVMs
 * turns every item into a DisplayText cell, replacing flags with Sim or Nao and coded radio values
 * with labels; sensitivity and operation-mode labels differ for IVP CAM, EX and PET sensors whose
 * first firmware byte is 3 or more.
 */
using MvvmCross;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Sensors;
using Amt2k.Core.DotnetStandard.Core.Utils;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Sensors
{
	public class SensorInfoViewModel : BaseViewModel
	{
		#region Atributes

		private IJsonSerializer _jsonConverter;
		private Services.ICentralService _centralService;

		private List<Item> firmware;

		private SensorsWrapper _sensorsWrapper = null;
		/// <summary>
		/// Zero-based sensor position: Index 5 gives 4. It is used directly as the position in the
		/// zone list, while the sensor lookup by Id adds 1 back.
		/// </summary>
		private int sensorNumber;
		//TO AVOID LOSING THE CORRECT INFORMATION ON HEADER
		private int countIndex;
		private UseCase _zonesUseCase;
		private string _zoneDetailsJson = string.Empty;

		#endregion

		#region Constructors

		public SensorInfoViewModel()
		{
			_jsonConverter = new JsonSerializerImpl();
			_centralService = Mvx.IoCProvider.Resolve<Services.ICentralService>();
			_zonesUseCase = new Amt2k.Core.DotnetStandard.Application.UseCases.Zones.ZonesList.ZonesListUseCase(new Amt2k.Core.DotnetStandard.Infra.Repositories.Zones.ZonesList.ZonesListRepositoryImpl());
		}

		#endregion

		#region Override methods

		public override async void Prepare(DetailParameters parameters)
		{
			Title = WordsAndPhrases.InformacaoSensor + parameters.Index.ToString();
			sensorNumber = parameters.Index - 1;
			countIndex = parameters.Index;

			_sensorsWrapper = _jsonConverter.DeserializeObject<SensorsWrapper>(parameters.SerializedObject);
			_jsonConverter = new JsonSerializerImpl();
			// The loading dialog appears only after this 200 ms wait, and the cells are built
			// after it.
			await Task.Delay(200);
			this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			try
			{
				// Any exception while loading, such as no sensor with that Id or no zone at that
				// position, is caught and discarded, so CellsVMs keeps its previous value; finally
				// still hides the dialog.
				CellsVMs = await LoadCellVMs();
			}
			catch (Exception)
			{
			}
			finally
			{
				this.CrossDialogsService.HideLoading();
			}
		}

		private async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			List<CellViewModel> cells = new List<CellViewModel>();

			List<Item> model = await LoadData();

			// Looked up by Id, not by list position; with no match Find returns null and the
			// sensor.Type read below throws.
			var sensor = _sensorsWrapper.Sensors.Find(sen => sen.Id == sensorNumber + 1);

			foreach (var info in model)
			{
				var isAmt8000Plus = sensor.Type.Equals(CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_CAM_ID)
				|| sensor.Type.Equals(CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_EX_ID)
				|| sensor.Type.Equals(CenterConstants.Sensors.NWK_DEVICE_TYPE_SENSOR_IVP_PET_ID);


				if (info.TargetType == ItemType.DisplayText)
				{
					cells.Add(new CellViewModel(info)
					{
						CellDisplayText = info.Name,
						ItemValue = info.Value
					});
				}
				else if (info.TargetType == ItemType.Flag)
				{
					string choiceInfo = WordsAndPhrases.Nao;

					if (Convert.ToBoolean(info.Value))
						choiceInfo = WordsAndPhrases.Sim;

					// The Item itself is changed. Sensor items are the same objects held in
					// _sensorsWrapper, so a later pass over them finds DisplayText here.
					info.TargetType = ItemType.DisplayText;

					cells.Add(new CellViewModel(info)
					{
						CellDisplayText = info.Name,
						ItemValue = choiceInfo
					});
				}
				else if (info.TargetType == ItemType.RadioButton)
				{
					// Radio items are rewritten in place: TargetType becomes DisplayText and Value
					// becomes its label, so a later pass over the same objects sees the label, not
					// the code.
					info.TargetType = ItemType.DisplayText;

					// Raw code to label: "0" Minima, "1" Normal, "2" Intermediaria, anything else
					// Maxima. For the IVP sensors with firmware 3 or more the same codes give
					// Maxima, Maxima, Medio and Minima. Example: "2" on an IVP PET with
					// Firmware[0] = 3 shows Medio.
					if (info.Key == ItemKeys.SENSOR_SENSITIVITY)
					{
						if (info.Value.Equals("0"))
						{
							info.Value = WordsAndPhrases.Minima;

							// The && order means Firmware[0] is read only when the sensor is one
							// of the three IVP types and FirmwareError is false.
							if (isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
							{
								info.Value = WordsAndPhrases.Maxima;
							}

						}
						else if (info.Value.Equals("1"))
						{
							info.Value = WordsAndPhrases.Normal;

							if (isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
							{
								info.Value = WordsAndPhrases.Maxima;
							}
						}

						else if (info.Value.Equals("2"))
						{
							info.Value = WordsAndPhrases.Intermediaria;
							if (isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
							{
								info.Value = WordsAndPhrases.Medio;
							}
						}

						else
						{
							info.Value = WordsAndPhrases.Maxima;

							// On these sensors with firmware 3 or higher, a raw value above 2
							// shows as Minima.
							if (isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
							{
								info.Value = WordsAndPhrases.Minima;
							}
						}
					}

					if (info.Key == ItemKeys.SENSOR_LED)
					{
						info.TargetType = ItemType.DisplayText;
						// int.Parse throws on a non-numeric value; 0 shows SempreDesligado and any
						// other number shows LigadoQuandoDispara.
						var id = int.Parse(info.Value);
						info.Value = WordsAndPhrases.LigadoQuandoDispara;

						if (id == 0)
						{
							info.Value = WordsAndPhrases.SempreDesligado;
						}

					}
					if (info.Key == ItemKeys.SENSOR_OPERATION_MODE)
					{
						info.TargetType = ItemType.DisplayText;

						// "0" shows ModoEconomico (ModoUltraEconomico on the IVP sensors with
						// firmware 3 or more); any other value shows ModoContinuo (ModoEconomico
						// on those sensors).
						if (info.Value.Equals("0"))
						{
							info.Value = WordsAndPhrases.ModoEconomico;

							if (isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
							{
								info.Value = WordsAndPhrases.ModoUltraEconomico;
							}
						}
						else
						{
							info.Value = WordsAndPhrases.ModoContinuo;
							if (isAmt8000Plus && !sensor.FirmwareError && sensor.Firmware[0] >= 3)
							{
								info.Value = WordsAndPhrases.ModoEconomico;
							}
						}
					}

					if (info.Key == ItemKeys.ZONE_TYPE)
					{
						info.TargetType = ItemType.DisplayText;
						// Codes "0" to "7" map to zone type labels; any other value is left as the
						// raw code.
						switch(info.Value){
							case "0":
								info.Value = WordsAndPhrases.Desativada;
								break;
							case "1":
								info.Value = WordsAndPhrases.Comum;
								break;
							case "2":
								info.Value = WordsAndPhrases.Temporizada;
								break;
							case "3":
								info.Value = WordsAndPhrases.Seguidora;
								break;
							case "4":
								info.Value = WordsAndPhrases.Sensor24Horas;
								break;
							case "5":
								info.Value = WordsAndPhrases.Panico;
								break;
							case "6":
								info.Value = WordsAndPhrases.EmergenciaMedica;
								break;
							case "7":
								info.Value = WordsAndPhrases.Incendio;
								break;
							default:
								break;
						}
					}

					if (info.Key == ItemKeys.ZONE_PARTITION)
					{
						info.TargetType = ItemType.DisplayText;

						// Partition "0" shows Nenhuma; any other partition number stays as digits.
						if (info.Value == "0")
						{
							info.Value = WordsAndPhrases.Nenhuma;
						}
					}
					if (info.Key == ItemKeys.ZONE_STAY || info.Key == ItemKeys.ZONE_SILENT || info.Key == ItemKeys.ZONE_NA)
					{
						info.TargetType = ItemType.DisplayText;

						// The original flag is read before the value is replaced with display text.
						var flagValue = Convert.ToBoolean(info.Value);
						info.Value = WordsAndPhrases.Nao;

						if (flagValue)
							info.Value = WordsAndPhrases.Sim;

					}

					// Every RadioButton item gets a cell, including keys not matched above, whose
					// raw Value is shown unchanged. Items of any other TargetType get no cell at
					// all.
					cells.Add(new CellViewModel(info)
					{
						CellDisplayText = info.Name,
						ItemValue = info.Value
					});
				}

			}

			return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
		}

		private async Task ReloadData()
		{
			Title = WordsAndPhrases.InformacaoSensor + countIndex.ToString();
			CellsVMs = await LoadCellVMs();
		}
		#endregion

		private async Task<List<Item>> LoadData()
		{
			var firmware = new List<CellViewModel>();

			return await LoadItems();
		}

		/// <summary>
		/// Sets the row order: the sensor's items first, then the zone's partition, type, silent,
		/// NA, fast (only when the panel is not an AMT8000) and stay items.
		/// </summary>
		private async Task<List<Item>> LoadItems()
		{

			List<Item> items = new List<Item>();

			var sensor = _sensorsWrapper.Sensors.Find(sen => sen.Id == sensorNumber + 1);

			// Zones are fetched on every call and taken by list position, so the sensor with Id N
			// pairs with the Nth zone; a position past the end throws.
			var zone = ((ZonesWrapper)await _zonesUseCase.Execute(null)).Zones[sensorNumber];

			// Sensor
			items.AddRange(sensor.Items);

			//Zone
			items.Add(zone.Partition);
			items.Add(zone.ZoneType);
			items.Add(zone.SilentZone);
			items.Add(zone.NAZone);

			if (!_centralService.ConnectedAlarmPanel.IsAmt8000)
				items.Add(zone.FastZone);
			items.Add(zone.StayZone);
			return items;
		}
	}
}
