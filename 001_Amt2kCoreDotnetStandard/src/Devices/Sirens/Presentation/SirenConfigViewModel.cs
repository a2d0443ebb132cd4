/*
 * Lets the user switch a list of siren configuration flags on and off and save them. The
 * constructor builds the fetch and save use cases on one shared repository and fills the static
 * labels. Prepare and ReloadData call LoadCellVMs. It fetches a SirensWrapper, keeps it in
 * sirensWrapper and turns its Configurations into one header cell plus one toggle cell per item.
 * Saving writes the cells' items back into that same wrapper, sends it to the save use case,
 * reports the result and reloads from the repository.
 */
using System;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Linq;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Devices.Sirens.Presentation
{
    public class SirenConfigViewModel : BaseViewModel
    {
        UseCase _generalDevicesSirensUseCase;
        UseCase _saveGeneralDevicesSirensUseCase;

        /// <summary>
        /// This is the last wrapper fetched by LoadData. UpdateData replaces its Configurations and
        /// saves it, so a save needs a prior load.
        /// </summary>
        SirensWrapper sirensWrapper;

        /// <summary>
        /// These are static, so every instance shares them, and each constructor call overwrites
        /// them through readData.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        List<CellViewModel> cells;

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

        public SirenConfigViewModel()
        {
            Title = WordsAndPhrases.Configuracoes;
            var generalDevicesSirensRepository = new GeneralDevicesSirensRepositoryImpl();
            _generalDevicesSirensUseCase = new GeneralDevicesSirensUseCase(generalDevicesSirensRepository);
            _saveGeneralDevicesSirensUseCase = new SaveGeneralDevicesSirensUseCase(generalDevicesSirensRepository);
            ShowBottomBar = true;
            readData();
        }

        public static void readData()
        {
            _salvarLabel = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Amt2k.Core.DotnetStandard.Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }
        public static String SalvarLabel { get { return _salvarLabel; } set { _salvarLabel = value; } }
        public static String DescartarAlteracoesLabel { get { return _descartarAlteracoes; } set { _descartarAlteracoes = value; } }

        public async override void Prepare()
        {
            await ReloadData();
        }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            this.cells = new List<CellViewModel>();

            var data = await LoadData();

            // A gap cell built without an Item, placed as the section header above the toggles.
            cells.Add(new CellViewModel
            {
                CellIsGap = true,
                CellDisplayText = WordsAndPhrases.HabilitarBipeSireneParticoes
            });

            foreach (var item in data)
            {
                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = item.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // Flips the string flag: "true" becomes "false", and any other value, null
                        // included, becomes "true". Only the cell's value changes; nothing is
                        // stored until SaveChangesCommand runs.
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var data = await _generalDevicesSirensUseCase.Execute(null);
            // The use case result is cast to SirensWrapper, so a result of any other type throws
            // InvalidCastException.
            sirensWrapper = (SirensWrapper)data;
            return sirensWrapper.Configurations;
        }

        /// <summary>
        /// Rebuilds the cells from freshly loaded data, which drops unsaved toggles, before the
        /// base reset runs.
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
                // Null models are dropped, so Configurations holds only the non-null items, in
                // cell order.
                configs.RemoveAll(e => e == null);
                sirensWrapper.Configurations = configs;

                // The save result is cast to bool. HideLoading is called here so the success or
                // error message appears without the loading dialog.
                var success = (bool)await _saveGeneralDevicesSirensUseCase.Execute(sirensWrapper);
                CrossDialogsService.HideLoading();
                if (success)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // The reload runs after both a true and a false result, but not when an exception
                // lands in the catch.
                await ReloadData();

            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
