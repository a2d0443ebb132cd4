/*
 * Shows the panel's connection status as a list of rows grouped by header rows. Items come from a
 * single use case. A header row is placed before certain keys, and raw values True, False and one
 * literal status string are replaced with translated text. The constructor subscribes to the
 * online service's SomeDataChanged, so every data change reloads the list. Prepare does the first
 * load behind a loading dialog.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Connections;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Connections;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.Connections
{
    
    public class OnlineConnectionsViewModel : BaseViewModel
    {
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        private IOnlineService _onlineService;
        private UseCase _onlineConnectionsUseCase;

        public OnlineConnectionsViewModel()
        {
            Title = WordsAndPhrases.Connections;
            ShowBottomBar = false;
            _onlineService = Mvx.IoCProvider.Resolve<IOnlineService>();
            var onlineConnectionsRepository = new OnlineConnectionsRepositoryImpl();
            _onlineConnectionsUseCase = new OnlineConnectionsUseCase(onlineConnectionsRepository);

            // Setting the event to null drops any handler attached before, so only
            // StartStatusRequest reacts to later changes.
            _onlineService.SomeDataChanged = null;
            _onlineService.SomeDataChanged += StartStatusRequest;
            readData();
        }

        private void StartStatusRequest(object sender, EventArgs e)
        {
            // The reload task is not awaited; the handler returns at once and any exception stays
            // inside the unobserved task.
            ReloadData();
        }

        public override async void Prepare()
        {
            // Waits 200 ms before opening the loading dialog.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
            }
            catch (Exception)
            {
                // The list keeps its previous contents when loading fails.
            }
            finally
            {
                CrossDialogsService.HideLoading();
            }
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
            // The title is set again on every reload, including reloads triggered by the change
            // event.
            this.Title = WordsAndPhrases.Connections;
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var data = await LoadData();

            var ethernetView = WordsAndPhrases.EthernetView;
            foreach (var item in data)
            {
                // The Ethernet header is added just before the item with this key, so it opens
                // that section whatever order the items come in.
                if (item.Key == ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_ETHERNET)
                {
                    cells.Add(new CellViewModel(null)
                    {
                        CellDisplayText = ethernetView,
                        CellIsGap = true
                    });
                }

                // Either key adds the same information header, so data containing both keys shows
                // two such headers.
                if (item.Key == ItemKeys.ONLINE_STATUS_CONNECTION_TYPE_IP1_GPRS_3G_4G||
                    item.Key==ItemKeys.ONLINE_STATUS_CONNECTION_TYPE)
                {
                    cells.Add(new CellViewModel(null)
                    {
                        CellDisplayText = WordsAndPhrases.InformationCell,
                        CellIsGap = true
                    });
                }
                
                // Values are rewritten on the Item itself: "True" becomes the Connected text and
                // "False" the Disconnected text. Matching is exact and case-sensitive, so "true"
                // falls through to the last branch.
                if (item.Value == "True")
                {
                    item.Value = WordsAndPhrases.Connected;
                    cells.Add(new CellViewModel(item) { CellDisplayText = item.Name });
                }
                else if (item.Value == "False")
                {
                    item.Value = WordsAndPhrases.Disconnected;
                    cells.Add(new CellViewModel(item) { CellDisplayText = item.Name });
                }
                else if (item.Value == "Sem XG 8000")
                {
                    // This one literal value gets its own translated disconnected text.
                    item.Value = WordsAndPhrases.DisconnectedXg8000;
                    cells.Add(new CellViewModel(item) { CellDisplayText = item.Name });
                }
                else
                {
                    // Any other value, such as an address or a signal reading, is shown unchanged.
                    cells.Add(new CellViewModel(item) { CellDisplayText = item.Name });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Amt2k.Core.Models.DotnetStandard.Item>> LoadData()
        {
            // The result is cast to List<Item>; a null result makes the foreach in LoadCellVMs
            // throw NullReferenceException.
            return (List<Amt2k.Core.Models.DotnetStandard.Item>)
                await _onlineConnectionsUseCase.Execute();
        }
    }
}
