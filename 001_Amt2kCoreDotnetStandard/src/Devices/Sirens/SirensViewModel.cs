/*
 * Builds the sirens menu. Prepare fills CellsVMs with the tabs produced by a ConfigPanelTab8k
 * decorator over the siren configuration, siren messages and siren list tab options, in that
 * order.
 */
using System;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Collections.ObjectModel;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using System.Threading.Tasks;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Devices.Sirens
{
    public class SirensViewModel : BaseViewModel
    {
        private readonly ICentralService _centralService;


        /// <summary>
        /// The ICentralService arrives through the constructor and is only read later, in
        /// LoadCellVMs.
        /// </summary>
        public SirensViewModel(ICentralService centralService)
        {
            Title = WordsAndPhrases.SirenViewTitle;
            _centralService = centralService;
        }
        public async override void Prepare()
        {
            CellsVMs = await LoadCellVMs();
        }

        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var panel = _centralService.ConnectedAlarmPanel;

            var panelType = panel.Version;

            TabsDecorator configPanelTabDecorator = new ConfigPanelTab8k(
                        new TabOption[] { new SirenConfigTab(), new MessagesSirenTab(), new SirensListTab() }
                    );
            // GetTabs supplies the cells, appended in the order it returns them into a fresh list
            // that becomes a new ObservableCollection.
            cells.AddRange(configPanelTabDecorator.GetTabs());
            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
