/*
 * Lists the buttons of one control, chosen by the index passed to Prepare, and opens a button
 * detail screen when a cell is tapped. Prepare stores the index, sets the title, creates the read
 * use case and then loads. ReloadData therefore works only after Prepare has created that use
 * case. Each cell's command navigates to ControlsGenericButtonViewModel, passing the index, the
 * serialized button and the whole serialized ControlsWrapper.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Devices.Controls.Presentation
{
    public class ControlsGenericViewModel : BaseViewModel
    {
        private ControlsWrapper _controlsWrapper;
        private readonly IJsonSerializer _jsonSerializer;

        //Repository
        private UseCase _readGeneralDevicesControlsUseCase;

        private bool _firstTime = true;

        public bool FirstTime { get => _firstTime; set => _firstTime = value; }
        private int controlNumber;

        public ControlsGenericViewModel()
        {
            ShowBottomBar          = false;
            _jsonSerializer        = new JsonSerializerImpl();
        }

        public override async void Prepare(DetailParameters parameters)
        {
            controlNumber = parameters.Index;
            // For example, index 3 gives a title of ControleOnly followed by "3".
            Title = WordsAndPhrases.ControleOnly + controlNumber;
            IGeneralDevicesControlsRepository generalDevicesControlsRepository = new GeneralDevicesControlsRepositoryImpl();
            _readGeneralDevicesControlsUseCase            = new GeneralDevicesControlsUseCase(generalDevicesControlsRepository);
            await ReloadData();
            // FirstTime turns false only after the first load has finished.
            FirstTime = false;
        }

        public async Task ReloadData()
        {
            // Waits 200 ms before showing the loading dialog, which is hidden once the cells have
            // been assigned.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            _controlsWrapper = await LoadData();

            // controlNumber must be a valid index into Controls; otherwise the indexer throws and
            // CellsVMs is not replaced.
            foreach (var button in _controlsWrapper.Controls[controlNumber].Items)
            {
                cells.Add(new CellViewModel()
                {
                    CellDisplayText    = button.Name,
                    CellIsDescription  = true,
                    ItemCommand        = new MvxCommand(() => { NavigationService.Navigate<ControlsGenericButtonViewModel, DetailParameters>(new DetailParameters { Index = controlNumber, SerializedObject = _jsonSerializer.SerializeObject(button), NameAux = _jsonSerializer.SerializeObject(_controlsWrapper) }); })
                }); 
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<ControlsWrapper> LoadData()
        {
            object entry = await _readGeneralDevicesControlsUseCase.Execute();
            _controlsWrapper = (ControlsWrapper)entry;
            return _controlsWrapper;
        }
    }
}
