/*
 * Builds the top-level list of communication settings tabs for whichever alarm panel is connected.
 * LoadCellVMs compares the panel's Model string with a fixed set of names and picks a tab array
 * for that model. It wraps the array in a ConfigPanelTab8k and takes the GetTabs cells as
 * CellsVMs, and Prepare triggers this load. The constructor also refreshes two static labels from
 * the Words resources, and every instance shares them through static properties. A model name that
 * matches no branch yields an empty tab array, so no cells are shown.
 */
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Communication
{
    public class CommunicationViewModel : BaseViewModel
    {
        private readonly ICentralService _centralService;

        /// <summary>
        /// These fields are static, so every instance and any code reading SalvarLabel or
        /// DescartarAlteracoesLabel sees the same value, and the last write wins.
        /// </summary>
        static string _salvarLabel;
        static string _descartarAlteracoes;

        public CommunicationViewModel(ICentralService centralService)
        {
            Title = WordsAndPhrases.CommunicationViewTitle;
            _centralService = centralService;
            readData();
        }

        /// <summary>
        /// Copies the save and discard-changes label texts from Words into the static fields. It
        /// runs on each construction, so the setters' values last only until the next instance is
        /// created or readData is called again.
        /// </summary>
        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }
        public static string DescartarAlteracoesLabel { get => _descartarAlteracoes; set => _descartarAlteracoes = value; }

        public override async void Prepare()
        {
            // The tabs depend on the panel model read at this moment. A later change of the
            // connected panel does not change CellsVMs until the list is loaded again.
            CellsVMs = await LoadCellVMs();
        }

        public async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            // This is the fallback when no branch matches. Its empty array makes GetTabs
            // contribute nothing, so CellsVMs ends up empty rather than null.
            TabsDecorator confPanel = new ConfigPanelTab8k(Array.Empty<TabOption>());

            // Each test is an exact, case-sensitive string match, and each name appears in one
            // branch only. Reading Model requires ConnectedAlarmPanel to be set; if it is null, a
            // NullReferenceException is thrown before any cells exist.
            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000")
            {
                // AMT 8000 gets ten tabs, starting with telephones and using EthernetWifiTab for
                // the network settings.
                confPanel =
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationTelephonesTab(),
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetWifiTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),    
                    });
            }

            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO")
            {
                // AMT 8000 PRO gets the same ten tabs in the same order as AMT 8000, including
                // EthernetWifiTab.
                confPanel =
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationTelephonesTab(),
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetWifiTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),    
                    });
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                // AMT 8000 LITE gets nine tabs. It has no telephones tab and uses EthernetTab
                // instead of EthernetWifiTab.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET")
            {
                // ANM 24 NET gets only two tabs: periodic test and EthernetIpConfigTab. No other
                // model here uses EthernetIpConfigTab.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationPeriodicTestTab(),
                        new EthernetIpConfigTab(),
                    }
                    );
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
            {
                // ANM 24 NET - G2 gets the same two tabs as ANM 24 NET. The model string must
                // contain " - G2" exactly as written to land here rather than in the fallback.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationPeriodicTestTab(),
                        new EthernetIpConfigTab(),
                    }
                    );
            }

            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 1000 Smart")
            {
                // AMT 1000 Smart gets the same nine tabs in the same order as AMT 8000 LITE.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/Smart")
            {
                // AMT 2018 E/Smart gets ten tabs: the AMT 8000 LITE list with the telephones tab
                // added first.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationTelephonesTab(),
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 1016 NET")
            {
                // AMT 1016 NET gets eight tabs, matching the LITE list without the GPRS tab, and
                // it has no telephones tab.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E3G")
            {
                // AMT 2018 E3G gets eleven tabs, the longest list here. It adds the remote access
                // tab directly after telephones and uses EthernetTab for the network settings.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationTelephonesTab(),
                        new CommunicationRemoteAccessTab(),
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2018 E/EG")
            {
                // AMT 2018 E/EG gets the same eleven tabs in the same order as AMT 2018 E3G.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationTelephonesTab(),
                        new CommunicationRemoteAccessTab(),
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 2118 EG")
            {
                // AMT 2118 EG gets the same eleven tabs as AMT 2018 E3G.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationTelephonesTab(),
                        new CommunicationRemoteAccessTab(),
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            
            else if (_centralService.ConnectedAlarmPanel.Model == "AMT 4010 Smart")
            {
                // AMT 4010 Smart gets the same eleven tabs as AMT 2018 E3G.
                confPanel = 
                    new ConfigPanelTab8k(new TabOption[]
                    {
                        new CommunicationTelephonesTab(),
                        new CommunicationRemoteAccessTab(),
                        new CommunicationMonitoredAccountsTab(),
                        new CommunicationPeriodicTestTab(),
                        new CommunicationGeneralTab(),
                        new MonitoringIpTab(),
                        new EthernetTab(),
                        new GprsTab(),
                        new CommunicationReportModeTab(),
                        new CommunicationProtocol1Tab(),
                        new CommunicationProtocol2Tab(),
                    }
                    );
            }
            
            // Because cells starts empty, CellsVMs holds exactly the cells that GetTabs returns,
            // in that order.
            cells.AddRange(confPanel.GetTabs());
            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
