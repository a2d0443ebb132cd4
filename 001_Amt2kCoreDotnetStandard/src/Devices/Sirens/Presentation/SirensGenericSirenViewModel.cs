/*
 * Edits which partition a single siren belongs to, shown as radio-button groups. Prepare reads the
 * siren index and a serialized SirensWrapper from DetailParameters and deserializes the wrapper
 * into _sirenDetailsJson. After a 200 ms pause, and under a loading dialog, it builds the cells
 * from that siren's Items. Each item becomes a header cell followed by one radio cell per option
 * of RadioOption.ZonePartitionAmt8000. Saving takes the first checked option, writes its Id into
 * the siren's SIREN_PARTITION item and sends the whole wrapper to the save use case; nothing is
 * reloaded from the repository afterwards.
 */
using System;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Devices.Sirens.Presentation
{
    public class SirensGenericSirenViewModel : BaseViewModel
    {
        /// <summary>
        /// A working copy of all sirens, built from the string passed in by the list screen. Edits
        /// and saves go through this copy, not through a fresh fetch.
        /// </summary>
        SirensWrapper _sirenDetailsJson;
        private readonly IJsonSerializer _jsonConverter;

        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        /// <summary>
        /// Zero-based index into _sirenDetailsJson.Sirens, taken as-is from parameters.Index.
        /// </summary>
        int sirenNumber;
        UseCase _generalDevicesSirensUseCase;
        UseCase _saveGeneralDevicesSirensUseCase;

        #region "Commands"

        ICommand _cellCommand;
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }
        #endregion

        public SirensGenericSirenViewModel()
        {
            ShowBottomBar = true;
            _jsonConverter = new JsonSerializerImpl();

            var generalDevicesSirensRepository = new GeneralDevicesSirensRepositoryImpl();
            _generalDevicesSirensUseCase = new GeneralDevicesSirensUseCase(generalDevicesSirensRepository);
            _saveGeneralDevicesSirensUseCase = new SaveGeneralDevicesSirensUseCase(generalDevicesSirensRepository);
            readData();
        }

        public static void readData()
        {
            _salvarLabel = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }
        public static String SalvarLabel { get { return _salvarLabel; } set { _salvarLabel = value; } }
        public static String DescartarAlteracoesLabel { get { return _descartarAlteracoes; } set { _descartarAlteracoes = value; } }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public async override void Prepare(DetailParameters parameters)
        {
            // The title shows the one-based number: Index 2 gives the siren label followed by 3.
            Title = WordsAndPhrases.SireneOnly + (parameters.Index + 1);
            sirenNumber = parameters.Index;
            // This must be deserialized before ReloadData because LoadItems reads this field, so
            // Prepare must run before any reload or save.
            _sirenDetailsJson = _jsonConverter.DeserializeObject<SirensWrapper>(parameters.SerializedObject);
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var items = await LoadItems();

            // Every item uses the same option list, so each group offers the same choices.
            var radioButtonOptions = RadioOption.ZonePartitionAmt8000;
            foreach (var item in items)
            {
                cells.Add(new CellViewModel
                {
                    CellIsGap = true,
                    CellDisplayText = item.Name
                });

                foreach (var option in radioButtonOptions)
                {
                    // Each option becomes its own Item carrying the group's Key and the option's
                    // Id. It is checked when the option Id equals the item's current Value, so a
                    // Value matching the second option's Id checks only that option in the group.
                    var itemOption = new Item
                    {
                        Id = option.Id,
                        Key = item.Key,
                        Value = ((option.Id == item.Value) ? "true" : "false"),
                        TargetType = Amt2k.Core.DotnetStandard.ItemType.RadioButton
                    };

                    cells.Add(new CellViewModel(itemOption)
                    {
                        CellDisplayText = option.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                            // CheckRadioButton receives the cell list and the tapped option's Key,
                            // which all options of one group share. It runs before the tapped
                            // cell's own flag is flipped.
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
            // Returns the stored list of the selected siren directly. An index outside Sirens
            // throws ArgumentOutOfRangeException.
            return _sirenDetailsJson.Sirens[sirenNumber].Items;
        }

        /// <summary>
        /// Rebuilds the cells from _sirenDetailsJson, not from the repository.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        async Task UpdateData()
        {
            try
            {
                var configs = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                configs.RemoveAll(e => e == null);

                // The first selected option across all groups is taken; with nothing selected
                // zoneSelected is null and the next line throws, which the catch reports as an error.
                var zoneSelected = configs.Find(x => x.Value == "true");

                // Only the item keyed SIREN_PARTITION in the siren at sirenNumber is changed. The
                // value of the assignment, the chosen Id, lands in configTemplate, and the whole
                // wrapper with every siren is what gets saved.
                var configTemplate = _sirenDetailsJson.Sirens[sirenNumber].Items.Find(x => x.Key == ItemKeys.SIREN_PARTITION).Value = zoneSelected.Id;

                var success = (bool)await _saveGeneralDevicesSirensUseCase.Execute(_sirenDetailsJson);
                CrossDialogsService.HideLoading();
                if (success)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                    return;
                }

                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

    }
}
