/*
 * Builds the tab cells for an IP monitoring configuration screen. The constructor resolves the
 * central service and copies two localized labels into static fields, which the static properties
 * expose, so all instances share the last values read. Prepare replaces CellsVMs with cells from a
 * tab decorator. The decorator's tabs depend on the connected panel's model: three tabs by
 * default, plus a cloud tab for two listed model names. Assigning CellsVMs raises a change
 * notification, so bound views receive the new collection rather than edits to the old one.
 */
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services; using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs; using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs; using Amt2k.Core.DotnetStandard.ViewModels; using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions; 
using MvvmCross;
using System;
using System.Threading.Tasks;
using System.Collections.Generic; using System.Collections.ObjectModel;

namespace Amt2k.Core.DotnetStandard.Monitoring_Ip
{

    public class MonitoringIpViewModel : BaseViewModel
    {
        /// <summary>
        /// Starts as an empty collection, so bindings see no cells rather than null until Prepare
        /// assigns the loaded set.
        /// </summary>
        ObservableCollection<CellViewModel> _cellsVMs = new ObservableCollection<CellViewModel>();
        public ObservableCollection<CellViewModel> CellsVMs { get { return _cellsVMs; } set { _cellsVMs = value; RaisePropertyChanged(() => CellsVMs); } }

        ICentralService _centralService;
        /// <summary>
        /// These labels are static, so each new instance's constructor overwrites them for every
        /// other instance through readData.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        public MonitoringIpViewModel()
        {
            this.Title = WordsAndPhrases.MonitoringIp;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            readData();
        }

        public async override void Prepare()
        {
            await ReloadData();
        }

        private async Task ReloadData()
        {
            this.CellsVMs = await LoadCellVMs();
        }

        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public static string SalvarLabel
        {
            get
            {
                return _salvarLabel;
            }
            set
            {
                _salvarLabel = value;
            }
        }

        public static string DescartarAlteracoesLabel
        {
            get
            {
                return _descartarAlteracoes;
            }
            set
            {
                _descartarAlteracoes = value;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so cells from an earlier load are never reused.
        /// </summary>
        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            var c8kVersion = _centralService.ConnectedAlarmPanel.Version;
            TabsDecorator tabs = new ConfigPanelTab8k(new MonitoringIpServerIp1Tab(),
                    new MonitoringIpServerIp2Tab(),
                    new MonitoringIpCommunicationPriorityTab());

            // The model is compared by exact, case-sensitive string equality. Any other model,
            // including a different spelling of these two, keeps the three-tab default built
            // above.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                tabs = new ConfigPanelTab8k(new MonitoringIpServerIp1Tab(),
                        new MonitoringIpServerIp2Tab(),
                        new MonitoringIpCommunicationPriorityTab(),
                        new MonitoringIpCloudTab());
            }

            cells.AddRange(tabs.GetTabs());

            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
