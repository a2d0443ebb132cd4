/*
 * Builds a two-cell menu with one cell for a remote control and one for a sensor. Both cells
 * navigate to add screens in the WirelessDevicesAdd namespace. The remote-control cell passes only
 * Index 7 and a title, while the sensor cell also passes the serialized pair {5, 24}. Prepare
 * assigns CellsVMs directly, without showing a loading dialog.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases.WirelessDevices;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesRemove
{
    public class DeleteSensors24NetViewModel : BaseViewModel
    {
        /// <summary>
        /// Created in the constructor so the sensor command can serialize its pair whenever the
        /// cell is tapped.
        /// </summary>
        private IJsonSerializer _jsonSerializer;

        public DeleteSensors24NetViewModel() : base()
        {
            Title = WordsAndPhrases.NovoDispositivoSemFio;
            _jsonSerializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// async void, so the caller cannot await it. CellsVMs is set once LoadCells returns.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCells();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCells()
        {
            var cells = new List<CellViewModel>();

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.Controle,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // Unlike the sensor cell, this cell sets no SerializedObject, so the target
                    // receives only Index 7 and the new-control title.
                    NavigationService.Navigate<WirelessDevices.WirelessDevicesAdd.WirelessDevicesAddRemoteControl24NetViewModel, DetailParameters>(new DetailParameters { Index = 7, Name = WordsAndPhrases.NovoControle });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.Sensor,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // Index 1, the new-sensor title and the JSON of {5, 24} go to the generic add
                    // screen. The pair is serialized on each tap.
                    NavigationService.Navigate<WirelessDevices.WirelessDevicesAdd.WirelessDevicesAddGenericViewModel,
                    DetailParameters>(new DetailParameters
                    {
                        Index = 1,
                        Name = WordsAndPhrases.NovoSensor,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 5, 24 })
                    });
                })
            });
            // The cell list is wrapped in an ObservableCollection for binding. Cells appear in the
            // order they were added: control first, then sensor.
            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
