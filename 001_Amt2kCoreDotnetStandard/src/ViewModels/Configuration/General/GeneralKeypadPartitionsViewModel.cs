/*
 * Loads keypad partition data through a read use case and flattens it into one list of cells: a
 * gap header cell for each keypad, followed by a toggle cell for each of its partitions. A
 * dictionary maps each toggle cell to its partition name. Saving walks the cells in order, starts
 * a new keypad entity at each gap and adds partitions to the latest one. It then stores that list
 * on the wrapper kept from the last read and passes the wrapper to the save use case. A reset and
 * a successful save both reload from the repository, which rebuilds the cells and the name map, so
 * a save needs a prior load to have set the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Data.Repository;
using Amt2k.Core.DotnetStandard.General.GeneralKeypadPartitions.Domain.Entities;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.ViewModels.Configuration.General
{
    public class GeneralKeypadPartitionsViewModel : BaseViewModel
    {
        private UseCase _readKeypadPartitionsUseCase;
        private UseCase _saveKeypadPartitionsUseCase;

        private GeneralWrapper wrapper;
        private readonly Dictionary<CellViewModel, string> _partitionNames = new Dictionary<CellViewModel, string>();
        private ICommand _bottomBarSaveChangesCommand;

        /// <summary>
        /// The getter creates a new MvxCommand on every access and overwrites the backing field.
        /// </summary>
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

        private ICommand _bottomBarResetChangesCommand;

        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

        public GeneralKeypadPartitionsViewModel()
        {
            Title = WordsAndPhrases.KeypadViewTitle;
            ShowBottomBar = true;

            var generalKeypadPartitionsRepository = new GeneralKeypadPartitionsRepositoryImpl();
            _readKeypadPartitionsUseCase = new GeneralKeypadPartitionsUseCase(generalKeypadPartitionsRepository); 
            _saveKeypadPartitionsUseCase = new SaveGeneralKeypadPartitionsUseCase(generalKeypadPartitionsRepository);
        }

        public override async void Prepare()
        {
            // Waits 200 ms before showing the loading indicator and loading the data.
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            await ReloadData();

            CrossDialogsService.HideLoading();
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellsVMs();
        }

        /// <summary>
        /// Clears the name map first so that only cells from this load are keys. For example, two
        /// keypads with three partitions each produce eight cells: gap, three toggles, gap, three
        /// toggles.
        /// </summary>
        private async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellsVMs()
        {
            var cells = new List<CellViewModel>();
            _partitionNames.Clear();

            var keypadsPartitionsEntities = await LoadData();
            foreach (var keypadPartitionsEntity in keypadsPartitionsEntities)
            {
                // The header cell has no item model and shows the keypad index after the label
                // text.
                cells.Add(new CellViewModel(null, null, null)
                {
                    CellDisplayText = WordsAndPhrases.Teclado + keypadPartitionsEntity.Index.ToString(),
                    CellIsGap = true
                });

                foreach (var partition in keypadPartitionsEntity.Partitions)
                {
                    var itemModel = new Amt2k.Core.Models.DotnetStandard.Item
                    {
                        Key = ItemKeys.KEYPAD_PARTITION,
                        Value = partition.Assigned.ToString(),
                        TargetType = ItemType.Flag
                    };

                    var partitionCell = new CellViewModel(itemModel, null, null)
                    {
                        CellDisplayText = WordsAndPhrases.Particao + " " + partition.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell => {
                            // Alternates between "true" and "false"; any value other than exactly
                            // "true" becomes "true".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        }),
                    };
                    // The partition name is stored by cell reference because the cell only holds
                    // the composed display text, and UpdateData needs the bare name to rebuild the
                    // entity.
                    _partitionNames[partitionCell] = partition.Name.ToString();
                    cells.Add(partitionCell);
                }
            }

            return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
        }

		private async Task<List<KeypadPartitionsEntity>> LoadData()
		{
            var response = await _readKeypadPartitionsUseCase.Execute(null);
            // The wrapper from the read is kept so that the save sends it back with only
            // KeypadPartitions replaced.
            wrapper = (GeneralWrapper)response;

            return wrapper.KeypadPartitions;
		}

         /// <summary>
         /// Rebuilds the cells from stored data before the base reset runs.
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

        private async Task UpdateData()
        {
            // 1. Converter os CellsVMs em KeypadsPartitionsEntity (as células de separação iniciam cada teclado)
            try
            {
                List<KeypadPartitionsEntity> keypadsPartitionsEntities = new List<KeypadPartitionsEntity>();
                var items = CellsVMs.Select(e => e.CurrentItemModel).ToList();

                // Starts at -1 so the first gap makes it 0, and entities are created with
                // currentIndex + 1, which numbers keypads from 1. For example, the cells gap, p,
                // p, gap, p give keypad 1 with two partitions and keypad 2 with one.
                int currentIndex = -1;
                for (int i = 0; i < items.Count(); i++)
                {
                    if (CellsVMs[i].CellIsGap)
                    {
                        currentIndex++;
                        keypadsPartitionsEntities.Add(KeypadPartitionsEntity.Create(currentIndex + 1));
                    }
                    else 
                    {
                        // This requires a gap cell before any partition cell, as LoadCellsVMs
                        // builds them. Convert.ToBoolean accepts "true" or "false" in any letter
                        // case and throws on other text; that exception, like an index of -1, is
                        // caught below.
                        keypadsPartitionsEntities[currentIndex].AddPartition(_partitionNames[CellsVMs[i]], Convert.ToBoolean(CellsVMs[i].ItemValue));
                    }
                }

                // If no load has set the wrapper, this throws and the catch shows the error.
                wrapper.KeypadPartitions = keypadsPartitionsEntities;

                // 2. Salvar
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                var result = (bool)await _saveKeypadPartitionsUseCase.Execute(wrapper);

                if (result == false)
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                else
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                    // After a successful save, the cells are reloaded to show what the repository
                    // now returns.
                    await ReloadData();
                }
            }
            catch (Exception)
            {
				// Any exception from the conversion or the save shows the same message as a save
				// that returned false.
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
