/*
 * Builds the general-configuration screen as a list of cell view models, lets the user toggle
 * flags and pick radio options, and writes the edited items back through a save use case. Prepare
 * and reset both go through ReloadData, which runs the read use case, keeps the returned
 * GeneralWrapper in the general field and turns its items into cells. Saving first checks the
 * length of the central name. It then replaces the wrapper's item list with the items held by the
 * cells and passes that same wrapper to the save use case. Because the save reuses that field, a
 * load must have completed before a save.
 */
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Commands;
using System.Threading.Tasks;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Services;
using System.Collections.Generic;
using System.Linq;
using Amt2k.Core.DotnetStandard.Core.Utils;
using MvvmCross;
using System;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralConfig
{
    public class GeneralConfigGeneralViewModel : BaseViewModel, ICellViewModel
    {
        System.Windows.Input.ICommand _cellCommand;
        IMvxCommand _bottomBarSaveChangesCommand;
        public System.Windows.Input.ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));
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
        /// Wrapper from the last load. UpdateData overwrites its item list and sends it back, so
        /// LoadData must have set it before a save.
        /// </summary>
        private GeneralWrapper general;
        private UseCase _generalConfigUseCase;
        private UseCase _saveGeneralConfigUseCase;
        ICentralService _centralService;
        /// <summary>
        /// Message set by Validate for UpdateData to show. It is static, so all instances share it.
        /// </summary>
        private static string _error;

        public GeneralConfigGeneralViewModel()
        {
            Title = WordsAndPhrases.ConfigGeneralViewModelTitle;
            ShowBottomBar = true;
            // Resolved from the MvvmCross IoC container and used here only to choose the language
            // list by panel model.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            // Both use cases share this one repository instance.
            var repo = new GeneralConfigRepository();
            _generalConfigUseCase = new GeneralConfigUseCase(repo);
            _saveGeneralConfigUseCase = new SaveGenralConfigUseCase(repo);
        }

        public override async void Prepare()
        {
            // Waits 200 ms before showing the loading dialog. Any exception from the reload is
            // caught, so the dialog is hidden and a three-second error is shown instead.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
                CrossDialogsService.HideLoading();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
            }
        }

        /// <summary>
        /// Turns each loaded item into one or more cells. Radio settings expand into a header plus
        /// one cell per option, flags get a toggle command, and every other type becomes a plain
        /// display cell.
        /// </summary>
        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            foreach (var item in await LoadData())
            {
                if (item.TargetType == ItemType.RadioButton)
                {
                    // A radio setting gets no cell of its own. A header built with a null item
                    // shows its name; Validate and UpdateData drop null item models before using
                    // them.
                    cells.Add(new CellViewModel(null)
                    {
                        CellIsGap = true,
                        CellDisplayText = item.Name
                    });

                    // Option cells copy the setting's Key, so one group shares one key. The phone
                    // profile marks an option by comparing its Id with item.Id, while the siren
                    // volume compares with item.Value.
                    if (item.Key == (ItemKeys.GENERAL_PHONE_PROFILE))
                    {
                        foreach (var opt in RadioOption.ProfileOptions)
                        {
                            Item itemOpt = new Item
                            {
                                Id = opt.Id,
                                Key = item.Key,
                                Value = opt.Id == item.Id ? "true" : "false",
                                TargetType = ItemType.RadioButton
                            };

                            cells.Add(new CellViewModel(itemOpt)
                            {
                                CellDisplayText = opt.Name,
                                ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                                {
                                    // Passes the whole list and this group's key to
                                    // CheckRadioButton, then flips the clicked cell. Any value
                                    // other than "true" becomes "true".
                                    cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                                    cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                                })
                            });
                        }
                    }
                    else if (item.Key == ItemKeys.GENERALCONFIG_INTEGRATE_SIRENE_VOLUME) {
                        foreach (var opt in RadioOption.GeneralIntegrateSirenVolumeMode) {
                            Item itemOpt = new Item {
                                Id = opt.Id,
                                Key = item.Key,
                                Value = opt.Id == item.Value ? "true" : "false",
                                TargetType = ItemType.RadioButton
                            };
                            cells.Add(new CellViewModel(itemOpt) {
                                CellDisplayText = opt.Name,
                                ItemId = opt.Id,
                                ItemCommand = new MvxCommand<CellViewModel>((cell) => {
                                    cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                                    cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                                })
                            });
                        }
                    }
                    else if (item.Key == ItemKeys.PANEL_LANGUAGE) {
                        Dictionary<int, string> languages  = new Dictionary<int, string>(); ;
                        // The language list depends on the connected panel: the Amt8000Pro table
                        // for Amt8000 panels, otherwise the Amt2018ESmart table.
                        if (_centralService.ConnectedAlarmPanel.IsAmt8000) {
                            languages = CenterConstants.Amt8000Pro.SUPPORTED_LANGUAGES;
                        } else {
                            languages = CenterConstants.Amt2018ESmart.SUPPORTED_LANGUAGES;
                        }

                        foreach (var opt in languages) {
                            // The dictionary key becomes the option Id as text. For example, key 2
                            // gives Id "2", which is checked when item.Id is "2".
                            Item itemOpt = new Item {
                                Id = opt.Key.ToString(),
                                Key = item.Key,
                                Value = opt.Key.ToString() == item.Id ? "true" : "false",
                                TargetType = ItemType.RadioButton
                            };
                            cells.Add(new CellViewModel(itemOpt) {
                                CellDisplayText = opt.Value,
                                ItemId = opt.Key.ToString(),
                                ItemCommand = new MvxCommand<CellViewModel>((cell) => {
                                    cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                                    cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                                })
                            });
                        }
                    }


                }
                else if (item.TargetType == ItemType.Flag)
                {
                    // Flag cells bind the loaded item itself, and the command flips its value
                    // string between "true" and "false".
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
                else
                {
                    // Any other item type is display-only and gets no ItemCommand.
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name
                    });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        /// <summary>
        /// Runs the read use case and casts its object result to GeneralWrapper. The wrapper is
        /// kept in general for the later save.
        /// </summary>
        async Task<List<Item>> LoadData()
        {
            object cfg = await _generalConfigUseCase.Execute();
            general = (GeneralWrapper)cfg;
            List<Item> items = new List<Item>();
            // Copies the item references into a new list, so the returned list is a separate
            // object holding the same Item instances.
            items.AddRange(general.GeneralConfig.Items);
            return items;
        }

        async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Discards unsaved edits by rebuilding the cells from a fresh read before the base reset
        /// runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }


        public async Task ExecuteSaveChangesCommand()
        {
            
            // Closes any dialog still open before showing the saving message. The final hide runs
            // after UpdateData, whichever path it took.
            CrossDialogsService.HideLoading();
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        async Task<bool> Validate()
        {
            // Gathers the cells' item models, without the null header entries, and checks only the
            // central-name item.
            List<Item> toSend = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            toSend.RemoveAll(e => e == null);
            Item itemCentralName = toSend.Find(e => e.Key.Equals(ItemKeys.CENTRAL));
            if (itemCentralName != null)
            {
                // Names of up to 16 characters pass. A 17-character name fails and leaves its
                // message in _error.
                if (itemCentralName.Value.Length > 16)
                {
                    // Replaces "16" in the phrase with the range text and puts the central-name
                    // label in front.
                    _error = WordsAndPhrases.NomeCentralDeAlarme + " " + WordsAndPhrases.DeveConter16Digitos.Replace("16", ">= 0 & <= 16");

                    return false;
                }
            }
            return true;
        }

        async Task UpdateData()
        {
            try
            {
                // On failure the error stays up for 3000 ms, this method waits the same time, then
                // hides the dialog and returns without touching the wrapper.
                if (!await Validate())
                {
                    CrossDialogsService.ShowError(_error, 3000);
                    await Task.Delay(3000);
                    CrossDialogsService.HideLoading();
                    return;
                }
                // The saved list is exactly what the cells hold. Option items built for radio
                // groups take the place of the loaded radio items, and header cells drop out as
                // nulls.
                general.GeneralConfig.Items = CellsVMs.Select(e => e.CurrentItemModel).ToList();
                general.GeneralConfig.Items.RemoveAll(item => item == null);
                object cfg = await _saveGeneralConfigUseCase.Execute(general);
                CrossDialogsService.HideLoading();
                // The save use case is expected to return a bool; any other result throws into the
                // catch, which shows the save error.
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
                // Any exception in validation, saving or the result cast ends here with the save
                // error.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
