/*
 * Shows a sensor's menu with two entries, information and configuration, each opening a further
 * screen for the same sensor. Prepare takes the sensor id and a serialized sensors wrapper from
 * the navigation parameters, then builds the cells through ReloadData. FirstTime decides whether
 * the wrapper comes from those parameters on the first load or is fetched again through the
 * sensors use case on later reloads. The current wrapper is serialized again when an entry is
 * tapped, so the next screen gets the latest reloaded data.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Sensors;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Sensors;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Sensors
{
    public class SensorViewModel : BaseViewModel
    {
        int sensorId;
        private SensorsWrapper _sensorsWrapper;
        /// <summary>
        /// True until Prepare finishes. While it is set, ReloadData uses the wrapper passed in the
        /// parameters instead of fetching one.
        /// </summary>
        public bool FirstTime { get => _firstTime; set => _firstTime = value; }
        public SensorViewModel()
        {
            Title = WordsAndPhrases.SensorsViewTitle;
            _jsonSerializer = new JsonSerializerImpl();

            ISensorsRepository sensorsRepository = new SensorsRepositoryImpl();
            _sensorsUseCase = new SensorsUseCase(sensorsRepository);
        }
        private IJsonSerializer _jsonSerializer;

        private UseCase _sensorsUseCase;
        private bool _firstTime = true;

        /// <summary>
        /// The wrapper is deserialized before the 200 ms delay, so it is ready when ReloadData
        /// runs. Clearing FirstTime afterwards makes every later ReloadData call fetch fresh data.
        /// </summary>
        public override async void Prepare(DetailParameters detailParameters)
        {
            sensorId = detailParameters.Index;
            _sensorsWrapper = _jsonSerializer.DeserializeObject<SensorsWrapper>(detailParameters.SerializedObject);
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
            FirstTime = false;
        }

        /// <summary>
        /// After Prepare, each call replaces _sensorsWrapper with the use case result and then
        /// rebuilds both cells from it.
        /// </summary>
        public async Task ReloadData()
        {
            if (!FirstTime)
            {
                _sensorsWrapper = await LoadData();
            }
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Marked async but awaits nothing. The two cells pass the same sensor id as Index and
        /// differ only in their target screen and Name.
        /// </summary>
        private async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cellVms = new List<CellViewModel>();
            cellVms.Add(new CellViewModel(null, null, null)
            {
                CellDisplayText = WordsAndPhrases.Informacoes,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // The Navigate task is not awaited inside the command, so the command returns
                    // before the navigation completes.
                    NavigationService.Navigate<SensorInfoViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = sensorId,
                        SerializedObject = _jsonSerializer.SerializeObject(_sensorsWrapper),
                        Name = WordsAndPhrases.Informacoes,
                    });
                }),
            });

            cellVms.Add(new CellViewModel(null, null, null)
            {
                CellDisplayText = WordsAndPhrases.Configuracoes,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    NavigationService.Navigate<SensorsGenericSensorViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = sensorId,
                        SerializedObject = _jsonSerializer.SerializeObject(_sensorsWrapper),
                        Name = WordsAndPhrases.Configuracoes,
                    });
                }),
            });
            return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cellVms);
        }

        /// <summary>
        /// Passes null as input and casts the result, so a non-null result of another type throws
        /// InvalidCastException.
        /// </summary>
        private async Task<SensorsWrapper> LoadData()
        {
            return (SensorsWrapper)await _sensorsUseCase.Execute(null);
        }
    }
}
