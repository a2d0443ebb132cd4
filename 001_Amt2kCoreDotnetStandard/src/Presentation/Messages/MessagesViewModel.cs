/*
 * Builds the list of message configuration tabs for the connected alarm panel. The constructor
 * resolves ICentralService from the MvvmCross IoC container. Prepare fills CellsVMs with the tabs
 * returned by a ConfigPanelTab8k decorator, chosen from the panel's model string and, for one
 * model, its version.
 */
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages
{
    public class MessagesViewModel : BaseViewModel
    {
        private ICentralService _centralService;

        public MessagesViewModel()
        {
            Title = WordsAndPhrases.MessagesView;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        /// <summary>
        /// Runs as async void, so CellsVMs may be filled after Prepare has returned to its caller.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            // Default decorator with no extra tabs. It is kept when no branch below replaces it,
            // as for "AMT 2018 E/Smart" at version 140 or higher.
            TabsDecorator configPanelTab = new ConfigPanelTab8k();

            var version = _centralService.ConnectedAlarmPanel.Version;

            // Model names must match exactly, including case. For "AMT 2018 E/Smart" the wireless
            // panic and fire tabs are added only below version 140, so version 139 gets them and
            // version 140 does not.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                if (version < 140)
                {
                    configPanelTab = new ConfigPanelTab8k(
                          new MessagesWirelessPanicTab(),
                          new MessagesFireTab()
                     );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                // This model and the four listed after it get the same two extra tabs, whatever
                // their version.
                configPanelTab = new ConfigPanelTab8k(
                          new MessagesWirelessPanicTab(),
                          new MessagesFireTab()
                     );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                configPanelTab = new ConfigPanelTab8k(
                          new MessagesWirelessPanicTab(),
                          new MessagesFireTab()
                     );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG"))
            {
                configPanelTab = new ConfigPanelTab8k(
                          new MessagesWirelessPanicTab(),
                          new MessagesFireTab()
                     );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                configPanelTab = new ConfigPanelTab8k(
                          new MessagesWirelessPanicTab(),
                          new MessagesFireTab()
                     );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                configPanelTab = new ConfigPanelTab8k(
                          new MessagesWirelessPanicTab(),
                          new MessagesFireTab()
                     );
            }
            else
            {
                // Any unlisted model gets the decorator without the two extra tabs.
                configPanelTab = new ConfigPanelTab8k();
            }

            // Tab cells are added in the order the decorator returns them.
            cells.AddRange(configPanelTab.GetTabs());

            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
