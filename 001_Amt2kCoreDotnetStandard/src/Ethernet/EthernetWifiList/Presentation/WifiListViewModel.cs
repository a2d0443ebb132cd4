/*
 * Shows the Wi-Fi networks seen by the panel as a radio-button list and saves the chosen one back.
 * The constructor wires three use cases onto one shared repository. Prepare calls LoadCellVMs,
 * which reads the network list (keeping the returned wrapper in ethernetWrapper) and the current
 * network, and marks the network whose name matches. Saving collects the cell items into that same
 * wrapper and passes it to the save use case, so a load must have succeeded first. Reset reloads
 * from the panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Windows.Input;
using MvvmCross.Commands;
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiList.Presentation
{
    public class WifiListViewModel : BaseViewModel
    {
        #region Definicao de propriedades privadas

        /*Use Cases*/
        private UseCase _ethernetWiFiListUseCase;
        private UseCase _saveEthernetWiFiListUseCase;
        private UseCase _readCurrentNetworkUseCase;

        /*Ethernet Wi Fi List*/
        private EthernetWrapper ethernetWrapper;

        #endregion

        #region Commands

        /*Cell Commands*/
        private ICommand _cellCommand;
        /// <summary>
        /// Built once on first read and cached, unlike the bottom-bar commands below, which are
        /// rebuilt on every read.
        /// </summary>
        public ICommand CellCommand { get => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand)); }

        /*Bottom Commands Handler Save Changes*/
        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand 
        { 
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="Amt2k.Core.DotnetStandard.Ethernet.EthernetWifiList.Presentation.WifiListViewModel"/> class.
        /// </summary>
        public WifiListViewModel() : base()
        {
            Title = WordsAndPhrases.RedesDisponiveis;
            // One repository instance backs the list, current-network and save use cases.
            IWifiListRepository _ethernetWiFiListRepository = new WifiListRepositoryImpl();   
            _ethernetWiFiListUseCase = new WifiListUseCase(_ethernetWiFiListRepository);
            _readCurrentNetworkUseCase = new ReadCurrentNetworkUseCase(_ethernetWiFiListRepository);
            _saveEthernetWiFiListUseCase = new SaveWifiListUseCase(_ethernetWiFiListRepository);
            ShowBottomBar = true;
        }

        /// <summary>
        /// metodo para carregar outros dados na view como Cells e etc.. 
        /// </summary>
        public async override void Prepare()
        {
            // Waits 200 ms before showing the loading indicator. On failure the indicator is
            // hidden and the exception message is shown, passing 3000.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                CellsVMs = await LoadCellVMs();
                CrossDialogsService.HideLoading();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
            }
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            List<Item> wifiAvailables = await LoadItems();

            // The current-network result is cast with as, and its WifiConfiguration entry keyed
            // WIFI_SSID supplies the name used to pre-select a radio button.
            object obj = await _readCurrentNetworkUseCase.Execute(null);
            EthernetWrapper wifiCurrent = obj as EthernetWrapper;
            Item currentWifi = wifiCurrent.WifiConfiguration.Find(
                x => x.Key == ItemKeys.WIFI_SSID);

            // An empty list yields a single gap cell saying no network was found. Otherwise a
            // header gap cell comes first, followed by one radio cell per network.
            if (wifiAvailables.Count() == 0)
            {
                cells.Add(new CellViewModel(null)
                {
                    CellIsGap = true,
                    CellDisplayText = WordsAndPhrases.NenhumaRedeLocalizada,                   
                });
            }
            else
            {
                cells.Add(new CellViewModel(null)
                {
                    CellIsGap = true,
                    CellDisplayText = WordsAndPhrases.SelecioneARede
                });                

                foreach (var item in wifiAvailables)
                {
                    // Entries with a null or empty name are skipped and get no cell.
                    if (!string.IsNullOrEmpty(item.Value))
                    {
                        Item m = new Item
                        {
                            Id = item.Value,
                            Key = item.Key,
                            Value = ((item.Value == currentWifi.Value) ? "true" : "false"),
                            TargetType = ItemType.RadioButton
                        };

                        cells.Add(new CellViewModel(m)
                        {
                            CellDisplayText = item.Value,
                            ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                            {
                                // The shared cell list goes through CheckRadioButton before the
                                // tapped cell's value is flipped, so the tap's own toggle is
                                // applied last.
                                cells = CheckRadioButton(cells);
                                cell.ItemValue = (cell.ItemValue == "true") ? "false" : "true";
                            })
                        });
                    }
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadItems()
        {
            object obj = await _ethernetWiFiListUseCase.Execute(null);
            // This is a direct cast, so a result that is not an EthernetWrapper throws
            // InvalidCastException, which Prepare's catch reports.
            ethernetWrapper = (EthernetWrapper)obj;
            
            return ethernetWrapper.WiFiList;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        #region Bottom Bar command Handles

        /// <summary>
        /// Resets the changes command.
        /// </summary>
        public async override Task ExecuteResetChangesCommand()
        {
            // Reloads cells from the panel before the base reset handler runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Saves the changes command.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            // Hides the indicator again after UpdateData, which covers the no-selection branch:
            // that branch shows its error without hiding the indicator.
            CrossDialogsService.HideLoading();        
        }

        private async Task UpdateData()
        {
            try
            {
                List<Item> items = (from i in CellsVMs select i.CurrentItemModel).ToList();
                // Gap cells carry null models and are dropped here before the search.
                items.RemoveAll(e => (e == null));

                // Saving needs an item keyed WIFI_SSID_FOUND whose value is "true". Without one,
                // the no-network-selected error is shown and nothing is sent.
                if(items.Find(x => x.Key == ItemKeys.WIFI_SSID_FOUND
                && x.Value == "true") != null)
                {
                    // The whole item list, not only the selected entry, replaces the wrapper's
                    // configuration.
                    ethernetWrapper.WifiConfiguration = items;

                    // The save use case returns an object that is cast to bool. Any exception
                    // here, including a failed cast, ends in the generic save error.
                    bool result = (bool)await _saveEthernetWiFiListUseCase.Execute(ethernetWrapper);

                    CrossDialogsService.HideLoading();

                    if (result)
                    {
                        CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                    }
                    else
                    {
                        CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                    }
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.NenhumaRedeSelecionada, 3000);
                }             
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

            }
        }
        #endregion
    }
}
