/*
 * Builds the list of event-code category cells for the event codes screen, choosing the category
 * set by whether the connected panel's model string contains "8000". The constructor fills the
 * static back label. Prepare sets the title, again by model, then awaits LoadCellVMs and assigns
 * the result to CellsVMs, whose setter raises a change notification so the bound view refreshes.
 * LoadCellVMs configures a tabs decorator with one tab object per category and turns whatever its
 * GetTabs returns into the cells.
 */
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.EventsCode;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.EventsCode
{
    public class EventCodesViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so it is shared by every instance; each construction re-reads it from Words
        /// through readData.
        /// </summary>
        private static string _voltar;
        private readonly ICentralService _centralService;
        private ObservableCollection<CellViewModel> _cellsVMs = new ObservableCollection<CellViewModel>();
        public EventCodesViewModel(ICentralService centralService)
        {
            _centralService = centralService;
            readData();
        }

        /// <summary>
        /// The title is set before the awaited load, so it is in place while the cells are still
        /// being built.
        /// </summary>
        public override async void Prepare()
        {
            Title = WordsAndPhrases.EventCodesView;
            // A substring test: any model string containing "8000", such as "AMT 8000 PRO" or "AMT
            // 8000 LITE", gets the 8000 title.
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                Title = WordsAndPhrases.EventCodesViewAmt8000;
                
            }

            // Assigning through the property, not the field, is what raises the change
            // notification for the view.
            CellsVMs = await LoadCellVMs();
        }

        public static void readData()
        {
            _voltar = Words.AMT2K_CORE_WORDANDPHRASES_VOLTAR;
        }
        public static string VoltarLabel { get => _voltar; set { _voltar = value; } }

        public ObservableCollection<CellViewModel> CellsVMs
        {
            get => _cellsVMs;
            set
            {
                _cellsVMs = value;
                RaisePropertyChanged(() => CellsVMs);
            }
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            // This empty decorator is always replaced by one of the two branches below.
            TabsDecorator tabsDecorator = new ConfigPanelTab8k();
            if (_centralService.ConnectedAlarmPanel.Model.Contains("8000"))
            {
                // Panels whose model contains "8000" get eight categories, ending with the system
                // opening and restoration tabs.
                tabsDecorator = new ConfigPanelTab8k(
                new EventsCodeTriggerTab(),
                new EventsCodeRestorationTab(),
                new EventsCodeUserActivationTab(),
                new EventsCodeUserDeactivationTab(),
                new EventsCodeOpenTamperTab(),
                new EventsCodeClosedTamperTab(),
                new EventsCodesSystemOpeningTab(),
                new EventsCodesSystemRestorationTab());
            }
            else
            {
                    // Other models get thirteen categories, including bypass, receptor and tamper
                    // problem, electric fence and other-events tabs.
                    tabsDecorator = new ConfigPanelTab8k(
                new EventsCodeTriggerTab(),
                new EventsCodeRestorationTab(),
                new EventsCodeUserActivationTab(),
                new EventsCodeUserDeactivationTab(),
                new EventsCodesByPassTab(),
                new EventsCodesOpenProblemReceptorTab(),
                new EventsCodesClosedProblemReceptorTab(),                
                new EventsCodesOpenProblemTamperTab(),
                new EventsCodesClosedTamperProblemTab(),
                new EventsCodeEletricFenceTab(),
                new EventsCodeClosedTamperTab(),
                new EventsCodeOpenTamperTab(),
                new EventsCodesOthersEventsTab()
                );
            }            

            // The cells are copied into a new ObservableCollection, so Prepare replaces the whole
            // collection in one assignment.
            cells.AddRange(tabsDecorator.GetTabs());
            return new ObservableCollection<CellViewModel>(cells);
        }

    }
}
