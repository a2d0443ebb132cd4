/*
 * Shows the RF channel setting as a radio list and saves the chosen channel. Prepare loads a
 * GeneralWrapper through the read use case, keeps it in wrapper, and builds one header plus one
 * radio per RfChannelAmt8000 option. UpdateData replaces wrapper.RfChannel with the checked
 * radio's item, saves the whole wrapper, and on a completed save call reloads from the use case.
 * Reset also reloads from the use case.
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
using Amt2k.Core.DotnetStandard.Devices.RfChannel.Presentation;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Devices.RfChannel.Presentation
{
    public class RfChannelViewModel : BaseViewModel
    {
        /// <summary>
        /// These static labels are shared by every instance and are refilled from Properties.Words
        /// on each construction.
        /// </summary>
        private static string _salvarLabel = "";
        private static string _descartarAlteracoes = "";

        // Wrapper
        GeneralWrapper wrapper;      

        //Use Cases
        UseCase _generalDevicesRfChannelUseCase;
        UseCase _saveGeneralDevicesRfChannelUseCase;

        private ICommand _cellCommand;
        /// <summary>
        /// Built once on first read and then reused.
        /// </summary>
        public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        public ICommand SaveChangesCommand
        {
            get
            {
                // Every read of this property builds a new command that awaits the save flow.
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

        /// <summary>
        /// This property declares its own backing field and raises a property change, so the view
        /// is told when the bar is shown or hidden.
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

        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;
        private bool _showBottomBar;

        public RfChannelViewModel() : base()
        {
            Title = WordsAndPhrases.RfChanel;
            // The read and save use cases share this one repository instance.
            IGeneralDevicesRfChannelRepository generalDevicesRfChannelRepository = new GeneralDevicesRfChannelRepositoryImpl();
            _generalDevicesRfChannelUseCase = new GeneralDevicesRfChannelUseCase(generalDevicesRfChannelRepository);
            _saveGeneralDevicesRfChannelUseCase = new SaveGeneralDevicesRfChannelUseCase(generalDevicesRfChannelRepository);
            ShowBottomBar = true;
            readData();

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

        public async override void Prepare()
        {
            // The loading dialog appears after a 200 delay and covers the fetch and the cell
            // building. Unlike the keypad list, no exception handling surrounds this call.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var generalRfChannel = await LoadData();

            // Every channel option becomes one radio cell under the single header.
            var rfChannels = RadioOption.RfChannelAmt8000;

            // Cabeçalho
            cells.Add(new CellViewModel() { CellIsGap = true, CellDisplayText = generalRfChannel.Name });

            foreach (var rfChannel in rfChannels)
            {
                // Every radio shares the RF channel item's Key. Only the option whose Id equals
                // the item's current Value starts as "true".
                var item = new Item
                {
                    Id = rfChannel.Id,
                    Key = generalRfChannel.Key,
                    Value = (rfChannel.Id == generalRfChannel.Value) ? "true" : "false",
                    TargetType = ItemType.RadioButton
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = rfChannel.Name,
                    ItemCommand = new MvvmCross.Commands.MvxCommand<CellViewModel>((cell) => {
                        // The full list and the tapped cell's key go to CheckRadioButton before
                        // the tapped cell's value is flipped.
                        cells = CheckRadioButton(cells, cell.CurrentItemModel.Key);
                        cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Item> LoadData()
        {
            // Null is passed to the read use case. The result is stored in the wrapper field,
            // because UpdateData later edits and saves that same object.
            var obj = await _generalDevicesRfChannelUseCase.Execute(null);
            _ = wrapper = (GeneralWrapper)obj;

            //// load dados iniciais
            return wrapper.RfChannel;
        }

        public async override Task ExecuteResetChangesCommand()
        {
            // Reset fetches fresh data through the use case, so it reflects the last stored state,
            // not just the initial screen.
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
                // Cells without an item model are removed, and the first item marked "true" is the
                // selection.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                items.RemoveAll(e => e == null);
                var selectedItem = items.Find(x => x.Value == "true");

                // The radio item itself becomes the stored RF channel. It carries only the Id,
                // Key, Value and TargetType set in LoadCellVMs.
                wrapper.RfChannel = selectedItem;
                // Value held "true" as the radio state; it is overwritten with the option Id so
                // the saved item holds the chosen channel.
                wrapper.RfChannel.Value = selectedItem.Id;

                // The result is cast to bool. Any other type throws, and the catch reports it as a
                // save error.
                bool response = (bool)await _saveGeneralDevicesRfChannelUseCase.Execute(wrapper);

                CrossDialogsService.HideLoading();

                if (response)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloading fetches through the read use case again, after both a true and a false
                // result.
                await ReloadData();
            }
            catch (Exception e)
            {
                // On an exception the cells are not rebuilt, so the screen keeps its current radio
                // states.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

            }
        }
    }
}
