/*
 * Builds the removal menu for six remote-control functions, where each cell opens the shared
 * WirelessDevicesDeleteGenericViewModel with its own index and title. Prepare waits briefly, shows
 * a loading dialog, builds the cells through LoadCells and then hides the dialog, so CellsVMs is
 * assigned only once all six cells exist. Every cell passes the same serialized pair {0, 29}
 * through DetailParameters.SerializedObject, so Index and Name are the only values that differ
 * between the cells. The JSON serializer is created in the constructor, before any command can
 * run.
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
    public class DeleteRemoteControl24NetViewModel : BaseViewModel
    {
        /// <summary>
        /// Set in the constructor. The command lambdas read this field when a cell is tapped, not
        /// when the cells are built.
        /// </summary>
        private IJsonSerializer _jsonSerializer;
        public DeleteRemoteControl24NetViewModel() : base()
        {
            Title = WordsAndPhrases.RemoverDispositivoSemFio;
            _jsonSerializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// This is async void, so the caller cannot await it. CellsVMs appears only after the delay
        /// and the cell build finish, and an exception thrown here does not reach the caller.
        /// </summary>
        public override async void Prepare()
        {
            // The loading dialog and the cell build start only after this 200 ms pause.
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCells();
            this.CrossDialogsService.HideLoading();

        }

        /// <summary>
        /// Marked async but awaits nothing, so it completes synchronously. The order in which cells
        /// are added is the order in which they are displayed.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCells()
        {
            var cells = new List<CellViewModel>();

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.AtivacaoTotal,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // Index 7, the removal title and the JSON of {0, 29} go to the generic delete
                    // screen. The list is serialized again on every tap, not once when the cell is
                    // built.
                    NavigationService.Navigate<WirelessDevicesDeleteGenericViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = 7,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }),
                        Name = WordsAndPhrases.RemoverAtivacaoTotal
                    });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.AtivacaoParcial,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // Carries the same pair as the other cells. Only Index 8 and the
                    // partial-activation title set this cell apart from the full-activation cell
                    // above.
                    NavigationService.Navigate<WirelessDevicesDeleteGenericViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = 8,
                        SerializedObject =_jsonSerializer.SerializeObject(new List<int>() { 0, 29}),
                        Name = WordsAndPhrases.RemoverAtivacaoParcial
                    });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = "PGM",
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // The PGM cell uses a literal display text instead of a WordsAndPhrases entry,
                    // and passes Index 6.
                    NavigationService.Navigate<WirelessDevicesDeleteGenericViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = 6,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }),
                        Name = WordsAndPhrases.RemoverPgm
                    });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.Panico,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    // The fully qualified type name resolves to the same generic delete view model
                    // used by the cells above, because this file already sits in that namespace.
                    NavigationService.Navigate<WirelessDevices.WirelessDevicesRemove.WirelessDevicesDeleteGenericViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = 2,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }),
                        Name = WordsAndPhrases.RemoverPanico
                    });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.PanicoSilencioso,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    NavigationService.Navigate<WirelessDevices.WirelessDevicesRemove.WirelessDevicesDeleteGenericViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = 3,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }),
                        Name = WordsAndPhrases.RemoverPanicoSilencioso
                    });
                })
            });

            cells.Add(new CellViewModel()
            {
                CellDisplayText = WordsAndPhrases.EmergenciaMedica,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() =>
                {
                    NavigationService.Navigate<WirelessDevices.WirelessDevicesRemove.WirelessDevicesDeleteGenericViewModel, DetailParameters>(new DetailParameters
                    {
                        Index = 5,
                        SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }),
                        Name = WordsAndPhrases.RemoverEmergenciaMedica
                    });
                })
            });
            // Copies the list into an ObservableCollection so the bound view can observe later
            // changes to the collection.
            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
