/*
 * Shows the siren current mode as one radio group and saves the chosen option. ReloadData runs the
 * read use case, keeps the GeneralWrapper in generalWrapper and builds one cell per siren-mode
 * option. The option whose Id equals the stored mode's Value starts as "true". Saving puts the
 * first cell item marked "true" into the wrapper's SirenCurrentMode, sends the wrapper to the save
 * use case, then reloads.
 */
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralCurrentSet;
using MvvmCross.Commands;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralCurrentSet
{
    public class GeneralCurrentSetViewModel : BaseViewModel
    {
        private UseCase _generalCurrentSetUseCase;
        private UseCase _saveCurrentSetUseCase;
        /// <summary>
        /// Wrapper from the last load. UpdateData changes its SirenCurrentMode and sends it back,
        /// so a load must come before a save.
        /// </summary>
        private GeneralWrapper generalWrapper;

        bool _showBottomBar;
        /// <summary>
        /// Raises the change notification on every set, even when the value does not change.
        /// </summary>
        public bool ShowBottomBar
        {
            get => _showBottomBar;
            set
            {
                _showBottomBar = value;
                RaisePropertyChanged(() => ShowBottomBar);
            }
        }

        public GeneralCurrentSetViewModel()
        {
            Title = WordsAndPhrases.CurrentSetViewTitle;
            var repo = new GeneralCurrentSetRepository();
            _generalCurrentSetUseCase = new ReadGeneralCurrentSetUseCase(repo);
            _saveCurrentSetUseCase = new SaveGeneralCurrentSetUseCase(repo);
            ShowBottomBar = true;
        }

        /// <summary>
        /// Waits 200 ms, then shows the loading dialog around the reload.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        System.Windows.Input.ICommand _cellCommand;
        public System.Windows.Input.ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {

            // Only the stored siren mode item is used to decide which option starts checked.
            Item sireneMode = await LoadData();

            List<CellViewModel> cells = new List<CellViewModel>();


            foreach (var opt in RadioOption.GeneralSirenMode)
            {
                // Every option shares the key SOBRECORRENTE_SAIDA_AUXILIAR and keeps its own Id.
                // Only the option whose Id equals sireneMode.Value gets "true".
                Item item = new Item
                {
                    Id = opt.Id,
                    Key = ItemKeys.SOBRECORRENTE_SAIDA_AUXILIAR,
                    Value = opt.Id == sireneMode.Value ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = opt.Name,
                    ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                    {
                        // CheckRadioButton gets the whole list without a key, since this screen
                        // holds a single group. The clicked cell is then flipped.
                        cells = CheckRadioButton(cells);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        async Task<Item> LoadData()
        {
            object cfg = await _generalCurrentSetUseCase.Execute();
            generalWrapper = (GeneralWrapper)cfg;
            // Returns only the siren mode part of the wrapper; the full wrapper stays in the field
            // for the save.
            return generalWrapper.SirenCurrentMode;
        }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        IMvxCommand _bottomBarSaveChangesCommand;
        public System.Windows.Input.ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        IMvxCommand _bottomBarResetChangesCommand;
        public System.Windows.Input.ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        /// <summary>
        /// Discards unsaved choices by rebuilding the cells from a fresh read before the base reset
        /// runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // UpdateData also hides the dialog on each of its paths, so the hide below runs after
            // it in every case.
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        async Task UpdateData()
        {
            try
            {
                List<Item> items = CellsVMs.Select((i) =>
                {
                    return i.CurrentItemModel;
                }).ToList();

                items.RemoveAll(e => e == null);

                // List.Find returns the first item whose Value is "true", or null when none is
                // marked, and that result becomes the mode.
                generalWrapper.SirenCurrentMode = items.Find(x => x.Value == "true");
                object cfg = await _saveCurrentSetUseCase.Execute(generalWrapper);
                CrossDialogsService.HideLoading();
                // The save use case is expected to return a bool; any other type throws and ends
                // in the catch, which shows the save error.
                if ((bool)cfg == true)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Rebuilds the cells from the read use case after either result.
                await ReloadData();

            }
            catch (Exception)
            {
                // Any exception in building the list, saving or the result cast ends here with the
                // save error.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }

        }

     
    }
}
