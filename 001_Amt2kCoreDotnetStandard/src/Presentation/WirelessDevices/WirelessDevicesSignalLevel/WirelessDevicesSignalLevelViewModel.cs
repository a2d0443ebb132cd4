/*
 * Shows the signal-level check menu with one remote-control cell and one sensor cell. The
 * remote-control cell opens RemoteControlSignalLevel24NetViewModel with Index 7. The sensor cell
 * opens WirelessDevicesSignalLevelGenericViewModel with Index 1 and the pair {5, 24}, which that
 * screen reads as the inclusive id range 5 to 24. The bottom bar is hidden from construction, and
 * reset rebuilds the same two cells.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesSignalLevel
{
    public class WirelessDevicesSignalLevelViewModel : BaseViewModel
    {
        private IJsonSerializer _jsonSerializer;

        public WirelessDevicesSignalLevelViewModel() : base()
        {
            ShowBottomBar = false;
            _jsonSerializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// async void, so the caller cannot await it. The title is set at once, and CellsVMs is set
        /// after LoadCellVMs returns.
        /// </summary>
        public override async void Prepare()
        {
            Title = WordsAndPhrases.VerificarNivelSinal;
            CellsVMs = await LoadCellVMs();
        }

        async Task ReloadData()
        {
            Title = WordsAndPhrases.VerificarNivelSinal;
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.Controle,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // Only an index and a title are passed; no serialized range is sent to the
                    // remote-control screen.
                    NavigationService.Navigate<RemoteControlSignalLevel24NetViewModel, DetailParameters>(new DetailParameters { Index = 7, Name = WordsAndPhrases.VerificarSinalControle });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.Sensor,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // Index 1 becomes deviceId and {5, 24} becomes _minMax on the generic screen,
                    // so its sensor list holds twenty radio cells with ids 5 to 24. No IndexAux is
                    // set here.
                    NavigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = 1,
                        Name = WordsAndPhrases.VerificarSinalSensor,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 5, 24 })
                    });
                })
            });
            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Restores the title and rebuilds both cells before the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }
    }
}
