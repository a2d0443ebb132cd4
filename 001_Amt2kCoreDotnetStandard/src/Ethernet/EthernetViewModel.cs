/*
 * Sets up the panel's network settings screen from the connected alarm panel held by the injected
 * central service. The constructor picks a title from the panel's fence flag and model. Prepare
 * later fills CellsVMs with tab cells chosen by model and firmware version. Both read
 * ConnectedAlarmPanel, so a panel must be connected before this view model is built.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard.Ethernet
{
    public class EthernetViewModel : BaseViewModel
    {
        private readonly ICentralService _centralService;

        public EthernetViewModel(ICentralService centralService) : base()
        {
            _centralService = centralService;

            // Fence panels take precedence and get the Wifi title whatever their model. Otherwise
            // any model other than exactly "AMT 8000" or "AMT 8000 PRO", including "AMT 8000
            // LITE", gets the Ethernet-only title.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                Title = WordsAndPhrases.Wifi;

            }else if(_centralService.ConnectedAlarmPanel.Model != "AMT 8000" && _centralService.ConnectedAlarmPanel.Model != "AMT 8000 PRO")
            {
                Title = WordsAndPhrases.EthernetView;
            }
            else
            {
                Title = WordsAndPhrases.EthernetWifiView;
            }
        }

        /// <summary>
        /// This is async void, so the caller does not wait for the cells; CellsVMs is assigned once
        /// LoadCellVMs completes.
        /// </summary>
        public async override void Prepare()
        {            
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            // Every branch below replaces this placeholder, so its value never reaches GetTabs.
            TabsDecorator tabs = new ConfigPanelTab8k();

            int version = _centralService.ConnectedAlarmPanel.Version;
            
            if (_centralService.ConnectedAlarmPanel.Model.Equals(
                "AMT 8000"))
            {
                tabs = new ConfigPanelTab8k(
                    new Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetIpConfigTab(),
                    new Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetWiFiConfigTab(),
                    new Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetWiFiListTab());

                // Plain AMT 8000 panels below version 192 lose the Wi-Fi tabs: version 191 yields
                // only the IP tab, while 192 keeps all three. The PRO branch applies no version
                // check.
                if (version < 192)
                {
                    tabs = new ConfigPanelTab8k(new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetIpConfigTab());
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                tabs = new ConfigPanelTab8k(
                    new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetIpConfigTab(),
                    new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetWiFiConfigTab(),
                    new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetWiFiListTab());
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals(
                "AMT 8000 LITE"))
            {
                tabs = new ConfigPanelTab8k(new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetIpConfigTab());
            }
            else
            {
                tabs = new ConfigPanelTab8k(
                        new Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Ethernet.EthernetIpConfigTab()
                    );
            }

            cells.AddRange(tabs.GetTabs());

            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
