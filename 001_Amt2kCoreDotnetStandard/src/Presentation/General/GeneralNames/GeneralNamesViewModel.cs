/*
 * Builds the cell list for the panel-naming settings screen from the model of the connected alarm
 * panel. The constructor resolves the shared central service from the MvvmCross container. Prepare
 * then sets the title, fills the static save and discard labels, and awaits LoadCellVMs to publish
 * the cells through CellsVMs. Only the three AMT 8000 family models get a general message tab and
 * a partition tab; any other model gets a decorator built with no tabs.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralNames
{
    public class GeneralNamesViewModel : BaseViewModel
    {

        private readonly ICentralService _centralService;
        /// <summary>
        /// Static, so the labels written by readData are shared by every instance of this view
        /// model and stay set after any one instance is gone.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        IJsonSerializer _serializer;

        public GeneralNamesViewModel()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            ShowBottomBar = false;
            _serializer = new JsonSerializerImpl();
        }


        /// <summary>
        /// Declared async void, so the caller does not wait for CellsVMs to be filled and cannot
        /// catch an exception thrown while the cells load.
        /// </summary>
        public override async void Prepare()
        {
            Title = WordsAndPhrases.Configuracoes;
            readData();
            CellsVMs = await LoadCellVMs();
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

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            TabsDecorator tabs;
            // Model is matched by exact, case-sensitive string equality, so a name such as "amt
            // 8000" is not matched and falls through to the decorator with no tabs.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
      
                tabs = new ConfigPanelTab8k(
                    new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
                    new MessagesPartitionTab()
                    );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                tabs = new ConfigPanelTab8k(
                    new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
                    new MessagesPartitionTab()
                    );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                tabs = new ConfigPanelTab8k(
                    new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
                    new MessagesPartitionTab()
                    );
            }
            else
            {
                tabs = new ConfigPanelTab8k();
            }
            cells.AddRange(tabs.GetTabs());
            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
