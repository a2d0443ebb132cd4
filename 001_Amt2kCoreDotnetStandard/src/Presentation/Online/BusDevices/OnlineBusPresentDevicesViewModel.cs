/*
 * Shows the devices present on the panel bus as read-only rows, each with a translated connected
 * or disconnected status. Both use cases share one repository: one reads the device list and the
 * other sends a search for devices. The constructor hooks the online service's SomeDataChanged so
 * that each data change rebuilds the list. Prepare decides whether the refresh button is visible,
 * then loads the rows behind a loading dialog. The refresh command runs the search and reports the
 * outcome in a toast.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.BusDevices;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.BusDevices;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.BusDevices
{
    public class OnlineBusPresentDevicesViewModel : BaseViewModel
    {
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        private UseCase _onlineBusDevicesUseCase;
        private UseCase _searchBusDevicesUseCase;
        private IOnlineService _onlineService;
        private ICentralService _centralService;
        private ICommand _refresCommand;
        private bool _showRefresh;
        /// <summary>
        /// The setter raises property-changed so a bound view can show or hide the refresh control
        /// at once; it starts false and only Prepare sets it true.
        /// </summary>
        public bool ShowRefresh
        {
            get => _showRefresh;
            set
            {
                _showRefresh = value;
                RaisePropertyChanged(() => ShowRefresh);
            }
        }
        /// <summary>
        /// Rebuilt on every read; SendSearchDevicesCommand turns both a rejected search and an
        /// exception into false, so the command reports both with the same error message.
        /// </summary>
        public ICommand RefreshCommand => _refresCommand = new MvxCommand(async () =>
                                            {
                                                var success = await SendSearchDevicesCommand();
                                                if (success)
                                                {
                                                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.Success, 2000);
                                                }
                                                else
                                                {
                                                    this.CrossDialogsService.ShowError(WordsAndPhrases.Error, 3000);
                                                }
                                            });
        public OnlineBusPresentDevicesViewModel()
        {
            Title = WordsAndPhrases.BusPresentDevices;
            this._onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            this._centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            this.ShowBottomBar = false;
            var onlineDevicesRepository = new OnlineBusDevicesRepository();
            this._onlineBusDevicesUseCase = new GetBusDevicesUseCase(onlineDevicesRepository);
            this._searchBusDevicesUseCase = new SearchBusDevicesUseCase(onlineDevicesRepository);
            // Assigning null first clears whatever handlers were attached before, so after the +=
            // only UpdateScreen runs when the service reports a change.
            this._onlineService.SomeDataChanged = null;
            this._onlineService.SomeDataChanged += this.UpdateScreen;
        }

        private async void UpdateScreen(object sender, EventArgs e)
        {
            // The reload task is not awaited, so the handler returns before the new rows are
            // assigned.
            ReloadData();
        }

        public override async void Prepare()
        {
            // Model is matched by exact string equality against two models, and Version is
            // compared numerically; any other model never shows refresh.
            var v = this._centralService.ConnectedAlarmPanel.Version;
            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // For example, one of the two models at version 329 keeps refresh hidden, while at
                // 330 or above the refresh control is shown.
                if (v >= 330)
                {
                    this.ShowRefresh = true;
                }
            }

            // The loading dialog opens only after a 200 ms pause.
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            this.CellsVMs = await this.LoadCellVMs();
            this.CrossDialogsService.HideLoading();
            // The static labels are refreshed only after the rows have loaded.
            readData();
        }

        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }
        public static string DescartarAlteracoesLabel
        {
            get => _descartarAlteracoes;
            set => _descartarAlteracoes = value;
        }

        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        private async Task ReloadData()
        {
            this.Title = WordsAndPhrases.BusPresentDevices;
            this.CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cellViewModelList = new List<CellViewModel>();
            List<Item> itemList = await LoadData();
            int index = 1;
            foreach (Item data_item in itemList)
            {
                // Each row is disabled, which keeps the list display-only.
                data_item.IsEnabled = false;
                // Only the exact value "Conectado" maps to Connected; every other value, including
                // an empty string, becomes Disconnected. The item is changed in place.
                data_item.Value = (data_item.Value == "Conectado" ? WordsAndPhrases.Connected : WordsAndPhrases.Disconnected);
                cellViewModelList.Add(new CellViewModel(data_item)
                {
                    CellDisplayText = data_item.Name + data_item.Id
                });
                ++index;
            }
            return new ObservableCollection<CellViewModel>((IEnumerable<CellViewModel>)cellViewModelList);
        }

        private async Task<List<Item>> LoadData()
        {
            // The use case result is cast to List<Item>; any other type throws
            // InvalidCastException back through LoadCellVMs.
            return (List<Item>)await this._onlineBusDevicesUseCase.Execute();

        }

        /// <summary>
        /// The loading dialog is hidden once the use case finishes; an exception is reported
        /// to the refresh command as a failed search.
        /// </summary>
        private async Task<bool> SendSearchDevicesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.Atualizando);
            try
            {
                // A non-bool result throws on the cast and is caught below as a failed search.
                bool confirmed = (bool)await this._searchBusDevicesUseCase.Execute();
                return confirmed;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                // The finally block closes the loading dialog on success, on a false result and on
                // an exception alike.
                this.CrossDialogsService.HideLoading();
            }
        }
    }
}
