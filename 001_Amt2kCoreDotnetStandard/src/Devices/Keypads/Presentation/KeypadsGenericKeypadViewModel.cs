/*
 * Lets the user pick a partition option for one keypad and saves it back into the keypad set
 * received from the list screen. Prepare deserializes the KeypadsWrapper, remembers the keypad
 * index and builds cells from that keypad's items. Each item gets a header and its own group of
 * radio cells. UpdateData takes the first checked radio and writes its Id into the keypad's
 * KEYPAD_PARTITION item. It then saves the whole wrapper and rebuilds the cells from the wrapper
 * held in memory.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross.Navigation;
using Amt2k.Core.DotnetStandard.Devices.Keypads.Presentation;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Devices.Keypads.Presentation
{
    public class KeypadsGenericKeypadViewModel : BaseViewModel
    {
        /// <summary>
        /// These static labels are shared by every instance and are reloaded from Properties.Words
        /// by readData on each construction.
        /// </summary>
        private static string _salvarLabel = "";
        private static string _descartarAlteracoes = "";

        int keypadNumber;
        /// <summary>
        /// This is a deserialized copy owned by this view model. It is edited in place by
        /// UpdateData and read back by LoadItems.
        /// </summary>
        private KeypadsWrapper _keypadsWrapper;

        // Adapters
        IJsonSerializer _jsonSerializer;

        //Use Cases
        UseCase _generalDevicesKeypadsUseCase;
        UseCase _saveGeneralDevicesKeypadsUseCase;

        private ICommand _cellCommand;
        /// <summary>
        /// Built once on first read and then reused.
        /// </summary>
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        public ICommand SaveChangesCommand
        {
            get
            {
                // Every read of this property returns a new command that awaits the save flow.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => {
                    await ExecuteSaveChangesCommand();
                });

                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => {
                    await ExecuteResetChangesCommand();
                });

                return _bottomBarResetChangesCommand;
            }
        }

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        public KeypadsGenericKeypadViewModel() : base()
        {
            ShowBottomBar = true;
            _jsonSerializer = new JsonSerializerImpl();
            // The read and save use cases share one repository instance.
            IGeneralDevicesKeypadsRepository generalDevicesKeypadsRepository = new GeneralDevicesKeypadsRepositoryImpl();
            _generalDevicesKeypadsUseCase = new GeneralDevicesKeypadsUseCase(generalDevicesKeypadsRepository);
            _saveGeneralDevicesKeypadsUseCase = new SaveGeneralDevicesKeypadsUseCase(generalDevicesKeypadsRepository);
            readData();
        }

        public async override void Prepare(DetailParameters parameters)
        {
            // The title is numbered from one: for example, an Index of 0 gives the TecladoOnly
            // text followed by "1".
            Title = WordsAndPhrases.TecladoOnly + (parameters.Index + 1);
            keypadNumber = parameters.Index;
            _keypadsWrapper = _jsonSerializer.DeserializeObject<KeypadsWrapper>(parameters.SerializedObject);
            // The loading dialog is shown only after a 200 delay, and it stays up while the cells
            // are built.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public static string SalvarLabel
        {
            get { return _salvarLabel; }
            set { _salvarLabel = value; }
        }
        public static string DescartarAlteracoesLabel
        {
            get { return _descartarAlteracoes; }
            set { _descartarAlteracoes = value; }
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            // LoadItems returns the keypad's own item list from the wrapper, not a copy, and never
            // awaits anything.
            var itemsCompletos = await LoadItems();
            var keypadOptions = RadioOption.ZonePartitionAmt8000;

            // Cabeçalho
            foreach (var item in itemsCompletos)
            {
                // Every item of the keypad opens its own section: a gap header holding the item's
                // name.
                cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = item.Name});
                foreach (var option in keypadOptions)
                {
                    // All radios in one section share the item's Key. A radio starts "true" only
                    // when its option Id equals the item's current Value.
                    var itemCheckbox = new Item
                    {
                        Id = option.Id,
                        Key = item.Key,
                        Value = (option.Id == item.Value) ? "true" : "false",
                        TargetType = ItemType.RadioButton
                    };

                    cells.Add(new CellViewModel(itemCheckbox)
                    {
                        CellDisplayText = option.Name,
                        ItemCommand = new MvvmCross.Commands.MvxCommand<CellViewModel>((cell) => {
                            // The tapped cell's key and the full list go to CheckRadioButton, and
                            // then that cell's value is flipped.
                            cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
            }


            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadItems()
        {
            // keypadNumber must be a valid index into Keypads; it comes from parameters.Index.
            return _keypadsWrapper.Keypads[keypadNumber].Items;
        }

        public async override Task ExecuteResetChangesCommand()
        {
            // Because UpdateData edits _keypadsWrapper in place, a reset after a save shows the
            // last written value rather than the one received in Prepare.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Cells without an item model are removed. Find returns the first "true" radio, in
                // header order, across every section.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);
                var selectedItem = items.Find(x => x.Value == "true");

                // The chosen Id is always written to the KEYPAD_PARTITION item, whichever group it
                // came from; if that key is missing, Find returns null and the exception is
                // reported below.
                _keypadsWrapper.Keypads[keypadNumber].Items.Find(x => x.Key == ItemKeys.KEYPAD_PARTITION).Value = selectedItem.Id;

                // If the result is not a bool, the cast throws and is reported as a save error.
                bool response = (bool)await _saveGeneralDevicesKeypadsUseCase.Execute(_keypadsWrapper);

                CrossDialogsService.HideLoading();

                if (response)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // The rebuild reads the in-memory wrapper, which already holds the written Id,
                // whatever the save result was.
                await ReloadData();
            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                // The cells are also rebuilt after a failure, so the screen matches the wrapper's
                // current state.
                await ReloadData();
            }
        }

    }
}
