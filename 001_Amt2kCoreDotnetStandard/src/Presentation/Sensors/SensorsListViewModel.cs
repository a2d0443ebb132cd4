/*
 * Lists registered sensors and opens one on tap. Prepare loads the SensorsWrapper through
 * SensorsUseCase while a loading dialog is shown. It drops IP camera sensors and sensors whose
 * signal-level item is missing or equals Indisponivel, then makes one row per remaining sensor. A
 * tapped row navigates to SensorViewModel with the sensor Id as Index and the whole wrapper
 * serialized.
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
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Sensors
{
	public class SensorsListViewModel : BaseViewModel
	{

		#region Atributes

		/// <summary>
		/// The actual cells displayed
		/// </summary>
		public ObservableCollection<SensorCellViewModel> CellsVMs
		{
			get => _cellsVMs;
			set
			{
				_cellsVMs = value;
				RaisePropertyChanged(() => CellsVMs);
			}
		}


		private ObservableCollection<SensorCellViewModel> _cellsVMs = new ObservableCollection<SensorCellViewModel>();
		private UseCase _sensorsUseCase;

		private ICommand _cellCommand;
		private SensorsWrapper sensorsWrapper;
		private IJsonSerializer _jsonConverter;
		private int opcao;
		private bool _firstTime = true;
		#endregion

		#region Commands

		/// <summary>
		/// Created once, on first read. ExecuteCellCommand runs the tapped row's own ItemCommand,
		/// so a gap row without one does nothing.
		/// </summary>
		public ICommand CellCommand => _cellCommand ?? (
			_cellCommand = new MvxCommand<SensorCellViewModel>(ExecuteCellCommand));

		#endregion

		#region Atributes

		/// <summary>
		/// First time showing the displayed data
		/// </summary>
		public bool FirstTime
		{
			get => _firstTime;
			set => _firstTime = value;
		}

		#endregion

		#region Constructors

		public SensorsListViewModel()
		{
			Title = WordsAndPhrases.SensorsViewTitle;
			_jsonConverter = new JsonSerializerImpl();


			var sensorsRepo = new SensorsRepositoryImpl();
			_sensorsUseCase = new SensorsUseCase(sensorsRepo);
		}
		#endregion
		private async Task ReloadData()
		{
			CellsVMs = await LoadCellVMs();
		}

		public override async void Prepare() {
			await Task.Delay(200);
			this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			try
			{
				// Exceptions from loading are discarded, so CellsVMs keeps its previous value;
				// finally still hides the dialog.
				await ReloadData();
			}
			catch (Exception)
			{
			}
			finally
			{
				this.CrossDialogsService.HideLoading();
			}
			// Set after the first load, whether or not it succeeded.
			FirstTime = false;
		}

		public void ExecuteCellCommand(SensorCellViewModel cell) {
			cell.ItemCommand?.Execute(cell);
		}

		private async Task<ObservableCollection<SensorCellViewModel>> LoadCellVMs()
		{
			List<SensorCellViewModel> cells = new List<SensorCellViewModel>();

			List<Amt2k.Core.DotnetStandard.Core.Sensor> model = await LoadData();
			// RemoveAll works on sensorsWrapper.Sensors itself, so the wrapper later serialized
			// for navigation holds no IP cameras.
			model.RemoveAll(sen => sen.Type == CenterConstants.Sensors.DEVICE_TYPE_SENSOR_IP_CAMERA_ID);

			foreach (var sensor in model)
			{
				var item = sensor.Items.FirstOrDefault(e => e.Key.Equals(ItemKeys.SENSOR_LEVEL_SINAL));
				if (item != null && !item.Value.Equals(WordsAndPhrases.Indisponivel)) { 
					cells.Add(new SensorCellViewModel(sensor)
					{
						CellDisplayText = sensor.Name,
						CellDisplayDescription = sensor.TypeName,
						CellIsDescription = true,
						ItemCommand = new MvxCommand(() =>
						{
							// The wrapper is serialized at tap time. Index is the sensor Id, which
							// the detail screens treat as 1-based.
							this.NavigationService.Navigate<SensorViewModel, DetailParameters>(new DetailParameters
							{
								Index = sensor.Id,
								SerializedObject = _jsonConverter.SerializeObject(sensorsWrapper)
							});

						})
					});
				}

			}
			// With no listed sensor, a single gap row shows the no-sensors text.
			if (cells.Count <= 0) {
				cells.Add(new SensorCellViewModel(null) {
					CellDisplayText = Translations.TRANSLATIONS[Translations.NO_SENSORS_REGISTRED],
					CellIsGap = true
				});
			}


			return new ObservableCollection<SensorCellViewModel>(cells);
		}

		private async Task<List<Amt2k.Core.DotnetStandard.Core.Sensor>> LoadData() {

			var response = await _sensorsUseCase.Execute(null);
			sensorsWrapper = (SensorsWrapper)response;

			return sensorsWrapper.Sensors;

		}



	}
}
