/*
 * Picks the set of online status tabs to show from the model of the connected alarm panel. The
 * constructor resolves ICentralService from the MvvmCross IoC container. Prepare fills CellsVMs
 * with the tabs that LoadCellVMs gets from a ConfigPanelTab8k built for that panel.
 */
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Online;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.OnlineStatus
{
    public class OnlineMainStatusViewModel : BaseViewModel
    {
        #region Fields

        private ICentralService _centralService;

        #endregion Fields

        #region Constructor

        public OnlineMainStatusViewModel()
        {
            Title = WordsAndPhrases.MenuStatus;
            // Resolved once here, so LoadCellVMs reads ConnectedAlarmPanel from whatever panel the
            // service holds when Prepare runs.
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            ShowBottomBar = false;
        }

        #endregion Constructor

        #region Override_Methods

        public override async void Prepare()
        {
            CellsVMs = await LoadCellVMs();
        }

        #endregion Override_Methods

        #region MultiTouch_Methods

        /// <summary>
        /// Contains no await, so the work runs synchronously and the returned task is already
        /// complete.
        /// </summary>
        private async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            ConfigPanelTab8k configSet = null;

            // IsAmt8000 is tested before Model, so an 8000 panel gets its three tabs whatever its
            // Model text is. The other panels are matched by exact Model string.
            if (_centralService.ConnectedAlarmPanel.IsAmt8000) // 8k
            {
                configSet = new ConfigPanelTab8k(new OnlineConnectionsTab(WordsAndPhrases.Connections, null),
                                                 new OnlineCellTab(WordsAndPhrases.InformationCell, null),
                                                 new OnlineNetworkTab(WordsAndPhrases.NetworkCard, null)
                                                 );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart")) // 2018
            {
                // The 2018 and 1000 models get the same four tabs: bus devices, followed by the
                // three tabs the 8000 gets.
                configSet = new ConfigPanelTab8k(new OnlineBusDevicesTab(WordsAndPhrases.BusPresentDevices, null),
                                                 new OnlineConnectionsTab(WordsAndPhrases.Connections, null),
                                                 new OnlineCellTab(WordsAndPhrases.InformationCell, null),
                                                 new OnlineNetworkTab(WordsAndPhrases.NetworkCard, null)
                                                 );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")) // 1000
            {
                configSet = new ConfigPanelTab8k(new OnlineBusDevicesTab(WordsAndPhrases.BusPresentDevices, null),
                                                 new OnlineConnectionsTab(WordsAndPhrases.Connections, null),
                                                 new OnlineCellTab(WordsAndPhrases.InformationCell, null),
                                                 new OnlineNetworkTab(WordsAndPhrases.NetworkCard, null)
                                                 );
            }
            else // 4k
            {
                // Any model not matched above falls here, including one whose text differs only in
                // case or spacing, and gets a ConfigPanelTab8k built with no tabs passed in. A
                // null Model throws NullReferenceException at the first Equals before reaching
                // this branch.
                configSet = new ConfigPanelTab8k();
            }

            return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(configSet.GetTabs());
        }

        #endregion MultiTouch_Methods
    }
}
