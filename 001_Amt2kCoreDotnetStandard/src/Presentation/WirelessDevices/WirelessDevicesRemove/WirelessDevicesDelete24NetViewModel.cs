/*
 * Builds the top-level removal menu, which has one remote-control cell and one sensor cell. The
 * remote-control cell opens DeleteRemoteControl24NetViewModel, which lists the per-function
 * removal screens. The sensor cell goes straight to the generic delete screen with Index 1 and the
 * serialized pair {5, 24}. Unlike the sibling menus, this one creates its JSON serializer in
 * Prepare, after the cells are built.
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
    public class WirelessDevicesDelete24NetViewModel : BaseViewModel
    {
        private IJsonSerializer _jsonSerializer;

        public WirelessDevicesDelete24NetViewModel() : base()
        {
            Title = WordsAndPhrases.RemoverDispositivoSemFio;
        }

        /// <summary>
        /// The serializer is assigned only after LoadCells returns. This order works because the
        /// sensor command reads _jsonSerializer when tapped, not when built. A serialization call
        /// placed directly inside LoadCells would find the field unset.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCells();
            _jsonSerializer = new JsonSerializerImpl();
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
                    // No pair is passed here, because DeleteRemoteControl24NetViewModel supplies
                    // {0, 29} itself for each function it opens.
                    NavigationService.Navigate<DeleteRemoteControl24NetViewModel, DetailParameters>(new DetailParameters { Index = 7, Name = WordsAndPhrases.RemoverControle });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.Sensor,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // Index 1, the removal title and the JSON of {5, 24} go to the generic delete
                    // screen. The JSON is produced when the cell is tapped.
                    NavigationService.Navigate<WirelessDevices.WirelessDevicesRemove.WirelessDevicesDeleteGenericViewModel,DetailParameters>(new DetailParameters { 
                        Index = 1, 
                        Name = WordsAndPhrases.RemoverSensor,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int>(){ 5,24}),
                    });
                })
            });
            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
