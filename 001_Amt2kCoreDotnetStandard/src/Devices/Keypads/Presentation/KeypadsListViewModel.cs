/*
 * Lists the available keypads and opens the detail screen for the one tapped. Prepare loads a
 * KeypadsWrapper through the read use case and keeps it in keypadWrapper. It then builds one cell
 * per keypad. A tap serializes that whole wrapper and navigates with the keypad's position as
 * Index.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross.Base;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Devices.Keypads.Presentation;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;


namespace Amt2k.Core.DotnetStandard.Devices.Keypads.Presentation
{
    public class KeypadsListViewModel : BaseViewModel
    {
        /// <summary>
        /// The setter raises a property change so the bound list refreshes when ReloadData replaces
        /// the collection.
        /// </summary>
        ObservableCollection<KeypadCellViewModel> _cellsVMs = new ObservableCollection<KeypadCellViewModel>();
        /// <summary>
        /// Starts as true and is set to false at the end of the first Prepare, whether loading
        /// succeeded or not.
        /// </summary>
        bool _firstTime = true;

        ICommand _cellCommand;

        IJsonSerializer _jsonConverter;

        UseCase _generalDevicesKeypadsUseCase;
        /// <summary>
        /// Filled by LoadData. The tap commands read this field at tap time, so they serialize
        /// whatever the latest load stored.
        /// </summary>
        KeypadsWrapper keypadWrapper;

        public ObservableCollection<KeypadCellViewModel> CellsVMs
        {
            get => _cellsVMs;
            set
            {
                _cellsVMs = value;
                RaisePropertyChanged(() => CellsVMs);
            }
        }

        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<KeypadCellViewModel>(ExecuteCellCommand));

        public bool FirstTime
        {
            get => _firstTime;

            set
            {
                _firstTime = value;
            }
        }

        public KeypadsListViewModel() : base()
        {
            Title = WordsAndPhrases.KeypadViewTitle;
            _jsonConverter = new JsonSerializerImpl();
            IGeneralDevicesKeypadsRepository generalDevicesKeypadsRepository = new GeneralDevicesKeypadsRepositoryImpl();
            _generalDevicesKeypadsUseCase = new GeneralDevicesKeypadsUseCase(generalDevicesKeypadsRepository);
            ShowBottomBar = false;
        }

        public async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// The loading dialog waits 200 before showing. Any exception from loading is swallowed,
        /// leaving the previous cells in place, and finally hides the dialog on both paths.
        /// </summary>
        public async override void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
            }
            catch (Exception)
            {
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
            FirstTime = false;
        }

        public void ExecuteCellCommand(KeypadCellViewModel cell)
        {
            // A cell without an ItemCommand does nothing when tapped.
            if (cell.ItemCommand != null)
            {
                cell.ItemCommand.Execute(cell);
            }
        }

        private async Task<ObservableCollection<KeypadCellViewModel>> LoadCellVMs()
        {
            var cells = new List<KeypadCellViewModel>();

            var keypads = await LoadData();

            foreach (var keypad in keypads)
            {
                cells.Add(new KeypadCellViewModel(keypad)
                {
                    CellDisplayText = keypad.Name,
                    CellIsDescription = true,
                    CellIsGap = false,
                    ItemCommand = new MvvmCross.Commands.MvxCommand(() => {
                        // Keypad Ids are treated as one-based: Id 1 becomes Index 0, which the
                        // detail screen uses as Keypads[0]. The whole wrapper is sent as JSON, so
                        // the detail screen works on its own copy.
                        NavigationService.Navigate<KeypadsGenericKeypadViewModel, DetailParameters>(new DetailParameters() { Index = keypad.Id - 1, SerializedObject = _jsonConverter.SerializeObject(keypadWrapper) });
                    })
                });
            }


            return new ObservableCollection<KeypadCellViewModel>(cells);
        }

        private async Task<List<Core.Keypads>> LoadData()
        {
            // The read use case is called with null and its result is cast; a different result
            // type throws, and Prepare swallows it.
            var obj = await _generalDevicesKeypadsUseCase.Execute(null);
            _ = keypadWrapper = (KeypadsWrapper)obj;
            return keypadWrapper.Keypads;
        }
    }
}
