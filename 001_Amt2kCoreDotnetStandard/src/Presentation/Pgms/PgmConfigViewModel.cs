/*
 * Builds the list of PGM configuration cells for the connected alarm panel. Prepare sets the title
 * and starts ReloadData, which awaits LoadCellVMs and publishes the result through CellsVMs.
 * LoadCellVMs picks a tab decorator from the connected panel's flags and model text, then flattens
 * its tabs into cells. The central service is resolved once in the constructor and read again on
 * every load.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmGeneric;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Services;
using System.Collections.ObjectModel;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Pgm;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms
{
    [Utils.Attributes.Presentation(Group = "Pgms")]
    public class PgmConfigViewModel : BaseViewModel
    {
        private ICentralService _centralService;
        /// <summary>
        /// The bottom bar stays hidden. The central service comes from the MvvmCross IoC container,
        /// so it must be registered before this view model is constructed.
        /// </summary>
        public PgmConfigViewModel()
        {
            this.ShowBottomBar = false;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
        }

        public override async void Prepare()
        {
            Title = WordsAndPhrases.PgmsViewTitle;
            // The reload is started without being awaited, so Prepare returns before CellsVMs is
            // filled.
            ReloadData();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            var version = _centralService.ConnectedAlarmPanel.Version;
            // The default decorator holds the messages tab and the PGM tab. Each model check below
            // assigns the same pair, so every panel currently gets the same cells.
            TabsDecorator configTab = new ConfigPanelTab8k(new MessagesPgmTab(), new PgmTab());
            if (_centralService.ConnectedAlarmPanel.IsAmt8000)
            {
                configTab = new ConfigPanelTab8k(new MessagesPgmTab(), new PgmTab());
            }

            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                configTab = new ConfigPanelTab8k(new MessagesPgmTab(),new PgmTab());
            }
            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                configTab = new ConfigPanelTab8k(new MessagesPgmTab(),new PgmTab());
            }
            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                configTab = new ConfigPanelTab8k(new MessagesPgmTab(),new PgmTab());
            }
            // The decorator's cells are copied into a new ObservableCollection, which then
            // replaces CellsVMs as a whole.
            cells.AddRange(configTab.GetTabs());
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }


    }
}
