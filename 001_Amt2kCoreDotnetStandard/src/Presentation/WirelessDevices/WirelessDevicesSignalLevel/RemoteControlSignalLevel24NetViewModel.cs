/*
 * Builds the list of choices shown on a remote-control signal-level screen. Prepare fills CellsVMs
 * from LoadCells, which adds a gap row with the in-range notice and then six tappable description
 * rows. Each row's command navigates to WirelessDevicesSignalLevelGenericViewModel with a
 * DetailParameters holding an Index, a localized Name and a JSON-serialized integer list, and
 * leaves the reading of those values to that screen.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.WirelessDevices.WirelessDevicesSignalLevel
{
    public class RemoteControlSignalLevel24NetViewModel : BaseViewModel
    {
        /// <summary>
        /// Created in the constructor and used only inside the row commands, to turn the list given
        /// as SerializedObject into JSON.
        /// </summary>
        private IJsonSerializer _jsonSerializer;
        public RemoteControlSignalLevel24NetViewModel() : base()
        {
            Title = WordsAndPhrases.VerificarSinalControle;
            _jsonSerializer = new JsonSerializerImpl();
        }


        /// <summary>
        /// Assigns the result of LoadCells to CellsVMs. Because this is async void, the caller is
        /// not held until the cells are set, and an exception raised here does not reach the
        /// caller.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCells();
        }

        /// <summary>
        /// No step here awaits, so the returned task is already complete. The rows appear on screen
        /// in the order they are added.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCells()
        {
            List<CellViewModel> ret = new List<CellViewModel>();

            // A gap row that only shows the in-range notice; it has no command, so tapping it does
            // nothing.
            ret.Add(new CellViewModel { CellDisplayText = WordsAndPhrases.DispositivoPrecisaEstarNoAlcance, CellIsGap = true });
            ret.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.AtivacaoTotal,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel, DetailParameters>(new DetailParameters
                {
                    Index = 7,
                    Name = WordsAndPhrases.VerificarSinalAtivacaoTotal,
                    SerializedObject = _jsonSerializer.SerializeObject(new List<int>(new int[] { 0, 29 }))
                }))
            });
            ret.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.AtivacaoParcial,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel, DetailParameters>(new DetailParameters
                {
                    Index = 8,
                    Name = WordsAndPhrases.VerificarSinalAtivacaoParcial,
                    SerializedObject = _jsonSerializer.SerializeObject(new List<int>(new int[] { 0, 29 }))
                }))
            });
            // This label is a literal string, not a WordsAndPhrases entry, so it does not follow
            // the translated texts.
            ret.Add(new CellViewModel
            {
                CellDisplayText = "PGM",
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel, DetailParameters>(new DetailParameters
                {
                    Index = 6,
                    Name = WordsAndPhrases.VerificarSinalPgm,
                    SerializedObject = _jsonSerializer.SerializeObject(new List<int>(new int[] { 0, 29 }))
                }))
            });
            // The rows differ only in label, Index and Name. Every row sends the same two-element
            // list {0, 29}, and the Index values do not run in row order.
            ret.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.Panico,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel, DetailParameters>(new DetailParameters
                {
                    Index = 2,
                    Name = WordsAndPhrases.VerificarSinalPanico,
                    SerializedObject = _jsonSerializer.SerializeObject(new List<int>(new int[] { 0, 29 }))
                }))
            });

            ret.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.PanicoSilencioso,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel, DetailParameters>(new DetailParameters
                {
                    Index = 3,
                    Name = WordsAndPhrases.VerificarSinalPanicoSilencioso,
                    SerializedObject = _jsonSerializer.SerializeObject(new List<int>(new int[] { 0, 29 }))
                }))
            });
            ret.Add(new CellViewModel
            {
                CellDisplayText = WordsAndPhrases.EmergenciaMedica,
                CellIsDescription = true,
                ItemCommand = new MvxCommand(() => this.NavigationService.Navigate<WirelessDevicesSignalLevelGenericViewModel, DetailParameters>(new DetailParameters
                {
                    Index = 5,
                    Name = WordsAndPhrases.VerificarSinalEmergenciaMedica,
                    SerializedObject = _jsonSerializer.SerializeObject(new List<int>(new int[] { 0, 29 }))
                }))
            });

            // The list's items are copied into an ObservableCollection so the result matches the
            // type of CellsVMs.
            return new ObservableCollection<CellViewModel>(ret);
        }
    }
}
