/*
 * Lists the Wi-Fi networks seen by the device after reconnecting to its access point. Initialize
 * connects through ConnectSelrenoUseCase, using a host and port from environment variables with
 * fixed defaults. It then checks the shared ICentralService for the result. If not connected, it
 * shows an error for 3 seconds and goes to login. If connected, it loads the scan from
 * SearchWiFiListUseCase into cells. Tapping a network, or the bottom bar, opens
 * ManualConfigurationViewModel.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi;
using Amt2k.Core.DotnetStandard.Application.UseCases.SearchWifi.ListWiFi;
using Amt2k.Core.DotnetStandard.Domain.Dto.Selreno;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.SearchWifi;
using Amt2k.Core.DotnetStandard.Presentation.Login;
using Amt2k.Core.DotnetStandard.Presentation.SearchWifi.ManualConfiguration;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.SearchWifi.ListWiFi
{
    public class ListSelrenoWifiScanViewModel : BaseViewModel
    {
        public bool willConfigure = false;

        private UseCase _searchWiFiListUseCase;
        private UseCase _connectSelrenoUseCase;

        private ICentralService _centralService;

        public ListSelrenoWifiScanViewModel()
        {
            Title = Translations.TRANSLATIONS[Translations.WIFI_NETWORK_AVAILABLE] + " (2.4GHz)";
            ShowCustomBottomBar = true;
            CustomBottomBarText = Translations.TRANSLATIONS[Translations.MANUAL_SETTINGS];

            var repo = new SearchWiFiRepositoryImpl();

            _connectSelrenoUseCase = new ConnectSelrenoUseCase(repo);

            _searchWiFiListUseCase = new SearchWiFiListUseCase(repo);

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

        }

        private System.Windows.Input.ICommand _bottomBarSaveChangesCommand;
        /// <summary>
        /// Each read of this property builds a new MvxCommand and overwrites the backing field.
        /// </summary>
        public System.Windows.Input.ICommand SaveChangesCommand
        {
            get
            {

                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    GoToManualConfiguration();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        public override async Task Initialize()
        {
            // The short wait runs before the loading dialog is shown, and the same pattern appears
            // again before the data is loaded.
            await Task.Delay(300);
            CrossDialogsService.ShowLoading(WordsAndPhrases.ReconectandoAguarde);
            ConnectSelrenoDto dto = new ConnectSelrenoDto();
            dto.Ip = Environment.GetEnvironmentVariable("AMT2K_AP_HOST") ?? "10.0.0.1";
            // TryParse fails on a missing variable (null) or non-numeric text, and either case
            // falls back to the default port.
            dto.Port = int.TryParse(Environment.GetEnvironmentVariable("AMT2K_AP_PORT"), out int apPort) ? apPort : 9009;
            dto.Timeout = 3000;
            await _connectSelrenoUseCase.Execute(dto);

            CrossDialogsService.HideLoading();

            // Success is read from the shared central service, not from the Execute result. This
            // relies on the connect use case updating it.
            if (!_centralService.IsConnected)
            {
                CrossDialogsService.ShowError(Translations.TRANSLATIONS[Translations.CHECK_WIFI_CONNECTION], 3000);
                // The wait matches the 3000 passed to ShowError, so navigation to login starts as
                // the message ends.
                await Task.Delay(3000);
                NavigationService.Navigate<LoginViewModel, DetailParameters>(null);
                return;
            }

            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            await LoadSelrenoWifiScan();

            CrossDialogsService.HideLoading();
        }

        public void GoToManualConfiguration()
        {
            // Opening manual configuration from the bottom bar passes Index 1. A tapped network
            // passes Index 0 plus its name.
            NavigationService.Navigate<ManualConfigurationViewModel, DetailParameters>(new DetailParameters
            {
                Index = 1
            });
        }

        private async Task LoadSelrenoWifiScan()
        {
            // The result must be a `List<Item>` for this cast to succeed.
            List<Item> list = (List<Item>)await _searchWiFiListUseCase.Execute(null);
            List<CellViewModel> cells = new List<CellViewModel>();

            // When there are no networks, the screen gets a single gap cell with the
            // check-connection text and no command.
            if (list.Count <= 0)
            {
                Item item = new Item();
                item.Key = ItemKeys.REFRESH;
                item.TargetType = ItemType.DisplayText;

                cells.Add(new CellViewModel(null)
                {
                    CellDisplayText = Translations.TRANSLATIONS[Translations.CHECK_WIFI_CONNECTION],
                    CellIsGap = true,
                    CellIsDescription = false
                });
                CellsVMs = new ObservableCollection<CellViewModel>(cells);
                return;
            }

            list.ForEach(wifi =>
            {
                // Entries without a network name (Value) are skipped; the cell shows Value as its
                // title and Id as its description.
                if (wifi.Value != null && wifi.Value != "")
                {
                    // Each cell wraps the scanned Item itself, not a copy.
                    cells.Add(new CellViewModel(wifi)
                    {
                        CellDisplayText = wifi.Value,
                        CellDisplayDescription = wifi.Id,
                        ItemCommand = new MvxCommand<CellViewModel>((cell) =>
                        {
                            // CheckRadioButton runs on a copy of the captured list, and its result
                            // replaces the local `cells`. CellsVMs was built from the earlier list
                            // and keeps its own collection.
                            var bkp = cells;
                            cells = CheckRadioButton(bkp.ToList());
                            // The toggle matches text exactly: "true" becomes "false", and any
                            // other text becomes "true".
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";

                            // The tapped cell's display text, the network name, is passed on as
                            // Name.
                            NavigationService.Navigate<ManualConfigurationViewModel, DetailParameters>(new DetailParameters
                            {
                                Index = 0,
                                Name = cell.CellDisplayText,
                                NameAux = Translations.TRANSLATIONS[Translations.WIFI_SETTINGS]
                            });
                        })
                    });
                }
            });

            // The cells are published in scan order after entries with empty names are filtered
            // out.
            CellsVMs = new ObservableCollection<CellViewModel>(cells);
        }
    }
}
