/*
 * Builds the cell list for a screen that adds a wireless device: one leading gap cell with
 * explanatory text, then six tappable description cells. Prepare fills CellsVMs from LoadCells.
 * Each tappable cell's command navigates to WirelessDevicesAddGenericViewModel with a
 * DetailParameters that differs only in Index and Name. Every command also passes IndexAux 0 and
 * the same JSON-serialized list of 0 and 29. The serializer created in the constructor is used
 * only when one of those commands runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesAdd
{
    public class WirelessDevicesAddRemoteControl24NetViewModel : BaseViewModel
    {
        /// <summary>
        /// Created in the constructor, not passed in. The commands use it to turn the list into the
        /// SerializedObject string at tap time.
        /// </summary>
        private IJsonSerializer _jsonSerializer;

        public WirelessDevicesAddRemoteControl24NetViewModel()
        {
            Title = WordsAndPhrases.NovoDispositivoSemFio;
            _jsonSerializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// LoadCells contains no await, so its task is already complete when returned. This await
        /// therefore finishes synchronously, and CellsVMs is assigned before Prepare returns.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCells();
        }

        /// <summary>
        /// Cells appear in list order. Only the first cell is a gap with no command; every other
        /// cell is a description that navigates when tapped.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCells()
        {
            var cellsVMs = new List<CellViewModel>
            {
                new CellViewModel(null, null, null)
                {
                    // No ItemCommand is set on this cell, so it only shows text and tapping it
                    // triggers nothing from here.
                    CellDisplayText = WordsAndPhrases.DispositivoPrecisaEstarNoAlcance,
                    CellIsGap = true
                },
                new CellViewModel(null, null, null)
                {
                    CellDisplayText = WordsAndPhrases.AtivacaoTotal,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        // The DetailParameters is built inside the lambda, so serialization
                        // happens on each tap rather than once at load. For example, tapping this
                        // cell sends Index 7, IndexAux 0 and Name NovoAtivacaoTotal.
                        NavigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>((new DetailParameters { Index = 7, IndexAux = 0, SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }), Name = WordsAndPhrases.NovoAtivacaoTotal }));
                    })
                },
                new CellViewModel(null, null, null)
                {
                    CellDisplayText = WordsAndPhrases.AtivacaoParcial,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        NavigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>((new DetailParameters { Index = 8, IndexAux = 0, SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }), Name = WordsAndPhrases.NovoAtivacaoParcial }));
                    })
                },
                new CellViewModel(null, null, null)
                {
                    CellDisplayText = "PGM",
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        // This cell's display text is the literal "PGM" rather than a
                        // WordsAndPhrases entry, while its Name still comes from WordsAndPhrases.
                        NavigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>((new DetailParameters { Index = 6, IndexAux = 0, SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }), Name = WordsAndPhrases.NovaPgm }));
                    })
                },
                new CellViewModel(null, null, null)
                {
                    CellDisplayText = WordsAndPhrases.Panico,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        NavigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>((new DetailParameters { Index = 2, IndexAux = 0, SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }), Name = WordsAndPhrases.NovoPanico }));
                    })
                },
                new CellViewModel(null, null, null)
                {
                    CellDisplayText = WordsAndPhrases.PanicoSilencioso,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        NavigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>((new DetailParameters { Index = 3, IndexAux = 0, SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }), Name = WordsAndPhrases.NovoPanicoSilencioso }));
                    })
                },

                new CellViewModel(null, null, null)
                {
                    CellDisplayText = WordsAndPhrases.EmergenciaMedica,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        NavigationService.Navigate<WirelessDevicesAddGenericViewModel, DetailParameters>((new DetailParameters { Index = 5, IndexAux = 0, SerializedObject = _jsonSerializer.SerializeObject(new List<int> { 0, 29 }), Name = WordsAndPhrases.NovaEmergenciaMedica }));
                    })
                }
            };

            // The list is wrapped in an ObservableCollection so the bound view receives the cells
            // through the CellsVMs property.
            return new ObservableCollection<CellViewModel>(cellsVMs);
        }
    }
}
