/*
 * Builds a two-entry menu for choosing which kind of wireless device to add. Prepare shows a
 * loading dialog while LoadCells fills CellsVMs. Each entry's command opens a device-specific add
 * screen and passes its parameters. The sensor entry also passes a serialized two-number list,
 * which the generic add screen reads as the inclusive range of positions to offer.
 */
using Amt2k.Core.DotnetStandard.Application.Factory.WirelessDevices;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Domain.Dto.WirelessDevices;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.WirelessDevices;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd
{
    public class WirelessDevicesAdd24NetViewModel : BaseViewModel
    {

        IJsonSerializer _jsonSerializer;

        public WirelessDevicesAdd24NetViewModel()
        {
            Title = WordsAndPhrases.NovoDispositivoSemFio;
            _jsonSerializer = new JsonSerializerImpl();
        }


        public override async void Prepare()
        {

            // The dialog appears only after a 200 ms pause. Prepare is async void, so whoever
            // calls it does not wait for the loading to finish.
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCells();
            this.CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCells()
        {
            var cells = new List<CellViewModel>();
            cells.Add(new CellViewModel(null, null, null) {
                CellDisplayText = WordsAndPhrases.Controle,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => {
                    // Index carries the DeviceType value cast to int. The control screen stores it
                    // as deviceIndex and adds 100 to it when it builds the memory index.
                    this.NavigationService.Navigate<WirelessDevicesAddRemoteControl24NetViewModel, DetailParameters>(new DetailParameters { Index = (int)DeviceType.RemoteFullControl, Name = WordsAndPhrases.NovoControle });
                })
            });
            cells.Add(new CellViewModel(null, null, null)
            {
                CellDisplayText = WordsAndPhrases.Sensor,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => {
                    // WirelessDevicesAddGenericViewModel.Prepare deserializes {5, 24} into
                    // _minMax. LoadData then offers positions 5 through 24 inclusive, which is 20
                    // radio items.
                    this.NavigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>(new DetailParameters { Index = (int)DeviceType.Sensor, Name = WordsAndPhrases.NovoSensor, SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 5, 24 }) });
                })
            });

            // A fresh ObservableCollection replaces CellsVMs as a whole rather than being filled
            // in place.
            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
