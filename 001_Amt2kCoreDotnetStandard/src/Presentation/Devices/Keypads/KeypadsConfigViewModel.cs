/*
 * Builds the keypad configuration screen as tab cells chosen by the connected panel's model.
 * Prepare reads the model from the central service and picks a tab decorator. Three listed model
 * names get a messages tab and a keypad list tab; any other model gets an empty decorator. The
 * decorator's tabs are then published as CellsVMs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Presentation.Devices.Keypads
{
    public class KeypadsConfigViewModel : BaseViewModel
    {
        ICentralService _centralService;

        public KeypadsConfigViewModel()
        {
            this.Title = WordsAndPhrases.KeypadViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public async override void Prepare()
        {
            this.CellsVMs = await LoadCellVMs();
        }

        async Task<System.Collections.ObjectModel.ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            var c8kVersion = _centralService.ConnectedAlarmPanel.Version;
            // Every branch below assigns a decorator, so GetTabs is never called on null.
            TabsDecorator tabs = null;

		
			// The three matching names build identical tab sets. Matching is exact and
			// case-sensitive, so an unlisted name falls to the decorator built with no tabs.
			if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
			{
				tabs = new ConfigPanelTab8k(new MessagesKeypadTab(), new KeyPadsListTab());
			}
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
			{
				tabs = new ConfigPanelTab8k(new MessagesKeypadTab(), new KeyPadsListTab());
			}
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
			{
				tabs = new ConfigPanelTab8k(new MessagesKeypadTab(), new KeyPadsListTab());
			}
			else
			{
				tabs = new ConfigPanelTab8k();
			}


            cells.AddRange(tabs.GetTabs());

            return new System.Collections.ObjectModel.ObservableCollection<CellViewModel>(cells);
        }
    }
}
