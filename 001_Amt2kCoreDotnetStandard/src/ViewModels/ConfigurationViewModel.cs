/*
 * Configuration screen view model that builds its list of tab cells from the alarm panel the
 * central service reports as connected. Prepare sets the title, loads the save and discard labels
 * into static fields, and then fills CellsVMs from LoadCellVMs. LoadCellVMs checks the fence flag
 * first, then the exact model string, and for some models the Version number. It wraps the chosen
 * tabs in a ConfigPanelTab8k decorator whose GetTabs output becomes the cells.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using MvvmCross.Logging;
using Newtonsoft.Json;

using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Core;
using Amt2k.Core.DotnetStandard.Models;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.General;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.ViewModels
{
    public class ConfigurationViewModel : BaseViewModel
    {
        /// <summary>
        /// Resolved from the MvvmCross IoC container in the constructor. Its ConnectedAlarmPanel
        /// must be set before Prepare runs, because LoadCellVMs reads it without a null check.
        /// </summary>
        private readonly ICentralService _centralService;

        /// <summary>
        /// Static, so the two labels are shared by every instance and by any code reading
        /// SalvarLabel or DescartarAlteracoesLabel, and each readData call overwrites them.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        /// <summary>
        /// Used only to serialize the two-element zero list given to the wireless devices tab in
        /// the fence branch.
        /// </summary>
        private IJsonSerializer _serializer;

        public ConfigurationViewModel()
        {
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            ShowBottomBar = false;
            _serializer = new JsonSerializerImpl();
        }

        /// <summary>
        /// async void, but LoadCellVMs contains no await, so its task is already complete and
        /// CellsVMs is assigned before Prepare returns; callers get no task through which an
        /// exception could reach them.
        /// </summary>
        public async override void Prepare()
        {
            Title = WordsAndPhrases.Configuracoes;
            // Must run before anything reads SalvarLabel or DescartarAlteracoesLabel, which stay
            // null until this call or their setters assign them.
            readData();
            CellsVMs = await LoadCellVMs();
        }
        

        public static string SalvarLabel
        {
            get => _salvarLabel;
            set => _salvarLabel = value;
        }

        public static string DescartarAlteracoesLabel
        {
            get => _descartarAlteracoes;
            set => _descartarAlteracoes = value;
        }

        /// <summary>
        /// Copies two resource strings from Properties.Words into the static labels; being static,
        /// it needs no instance.
        /// </summary>
        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// Marked async but awaits nothing, so it runs to completion on the calling thread. Each
        /// branch assigns tabsDecorator once or twice, and the last assignment wins.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            TabsDecorator tabsDecorator;

            // Checked before the model string, so a fence panel gets the fence tabs whatever its
            // Model says. For other panels Model must not be null, since Equals is called on it.
            if (_centralService.ConnectedAlarmPanel.IsFence)
            {
                // Cerca elétrica
                tabsDecorator = new ConfigPanelTab8k(new SelrenoGeneralTab(WordsAndPhrases.ConfigGeneralViewModelTitle), new SelrenoPasswordTab(), new SelrenoZonesTab(), new PgmTab(), new SelrenoWifiTab(WordsAndPhrases.Wifi), new RegisterWirelessDevicesTab(new DetailParameters() { Index = -1, Name = WordsAndPhrases.NovoDispositivoSemFio, IndexAux = 0, SerializedObject = _serializer.SerializeObject(new List<int>() { 0, 0 }) }));
            }

            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                // Three consecutive model branches build the same eight tabs, the only ones here
                // that include the push events tab; their event codes tab gets the
                // EventCodesViewAmt8000 text.
                tabsDecorator = new ConfigPanelTab8k(
                    new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                    new PasswordTab(),
                    new ZonesTab(),
                    new CommunicationTab(),
                    new EventsCodeTab(WordsAndPhrases.EventCodesViewAmt8000),
                    new EventsPushTab(),
                    new TimingConfigTab(),
                    new DevicesTab()
                );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                tabsDecorator = new ConfigPanelTab8k(
                    new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                    new PasswordTab(),
                    new ZonesTab(),
                    new CommunicationTab(),
                    new EventsCodeTab(WordsAndPhrases.EventCodesViewAmt8000),
                    new EventsPushTab(),
                    new TimingConfigTab(),
                    new DevicesTab()
                );

            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                tabsDecorator = new ConfigPanelTab8k(
                    new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                    new PasswordTab(),
                    new ZonesTab(),
                    new CommunicationTab(),
                    new EventsCodeTab(WordsAndPhrases.EventCodesViewAmt8000),
                    new EventsPushTab(),
                    new TimingConfigTab(),
                    new DevicesTab()
                );

            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
            {
                // This branch and the next build the same six tabs, with no event codes or
                // messages tab.
                tabsDecorator = new ConfigPanelTab8k(
                           new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                           new PasswordTab(),
                           new ZonesTab(),
                           new CommunicationTab(),
                           new TimingConfigTab(),
                           new DevicesTab()
                       );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                tabsDecorator = new ConfigPanelTab8k(
                           new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                           new PasswordTab(),
                           new ZonesTab(),
                           new CommunicationTab(),
                           new TimingConfigTab(),
                           new DevicesTab()
                       );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                // AMT 2018 Smart
                tabsDecorator = new ConfigPanelTab8k(
                    new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                    new PasswordTab(),
                    new ZonesTab(),
                    new CommunicationTab(),
                    new TimingConfigTab(),
                    new DevicesTab()
                    );
                // A Version below 140 rebuilds the list with a messages tab added, so Version 139
                // gives seven tabs and 140 keeps the six built just above.
                if (_centralService.ConnectedAlarmPanel.Version < 140)
                {
                    tabsDecorator = new ConfigPanelTab8k(
                    new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                    new PasswordTab(),
                    new ZonesTab(),
                    new CommunicationTab(),
                    new TimingConfigTab(),
                    new DevicesTab(),
                    new MessagesTab()
                    );
                }

            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // The same six tabs as the two earlier six-tab branches, with no version check.
                tabsDecorator = new ConfigPanelTab8k(
                   new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                   new PasswordTab(),
                   new ZonesTab(),
                   new CommunicationTab(),
                   new TimingConfigTab(),
                   new DevicesTab()
                   );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                // Seven tabs: the six-tab base plus messages, with no event codes tab.
                tabsDecorator = new ConfigPanelTab8k(
                   new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                   new PasswordTab(),
                   new ZonesTab(),
                   new CommunicationTab(),
                   new TimingConfigTab(),
                   new DevicesTab(),
                   new MessagesTab()
                   );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                //Amt 2018 E
                tabsDecorator = new ConfigPanelTab8k(
                   new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                   new PasswordTab(),
                   new ZonesTab(),
                   new CommunicationTab(),
                   new EventsCodeTab(WordsAndPhrases.EventCodesView),
                   new TimingConfigTab(),
                   new DevicesTab(),
                   new MessagesTab()
                   );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG"))
            {
                //Amt 2018 E
                tabsDecorator = new ConfigPanelTab8k(
                   new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                   new PasswordTab(),
                   new ZonesTab(),
                   new CommunicationTab(),
                   new EventsCodeTab(WordsAndPhrases.EventCodesView),
                   new TimingConfigTab(),
                   new DevicesTab(),
                   new MessagesTab()
                   );
                // A Version above 50 drops the event codes tab, so Version 51 gives seven tabs
                // without it and 50 or lower keeps the eight built just above.
                if (_centralService.ConnectedAlarmPanel.Version > 50)
                {
                    tabsDecorator = new ConfigPanelTab8k(
                    new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                    new PasswordTab(),
                    new ZonesTab(),
                    new CommunicationTab(),
                    new TimingConfigTab(),
                    new DevicesTab(),
                    new MessagesTab()
                    );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                // The same eight tabs, with event codes and messages, that the two branches above
                // build before any version check.
                tabsDecorator = new ConfigPanelTab8k(
                   new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                   new PasswordTab(),
                   new ZonesTab(),
                   new CommunicationTab(),
                   new EventsCodeTab(WordsAndPhrases.EventCodesView),
                   new TimingConfigTab(),
                   new DevicesTab(),
                   new MessagesTab()
                   );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                tabsDecorator = new ConfigPanelTab8k(
                   new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                   new PasswordTab(),
                   new ZonesTab(),
                   new CommunicationTab(),

                   new TimingConfigTab(),
                   new DevicesTab(),
                   new MessagesTab()
                   );
                // The opposite test to the branch before: a Version below 50 adds the event codes
                // tab, so 49 gives eight tabs and 50 keeps the seven built just above.
                if (_centralService.ConnectedAlarmPanel.Version < 50)
                {
                    tabsDecorator = new ConfigPanelTab8k(
                    new GeneralTab(WordsAndPhrases.GeralViewModelTitle),
                    new PasswordTab(),
                    new ZonesTab(),
                    new CommunicationTab(),
                    new EventsCodeTab(WordsAndPhrases.EventCodesView),
                    new TimingConfigTab(),
                    new DevicesTab(),
                    new MessagesTab()
                    );
                }
            }
            else
            {
                // Any model string not matched above, including a listed one with different case
                // or spacing, gets a decorator with no tabs and so an empty cell list.
                tabsDecorator = new ConfigPanelTab8k(); //We'll leave it empty
            }

            // The cells are whatever GetTabs returns, in its order, and they are copied into a new
            // ObservableCollection, so each load hands the view a fresh collection.
            cells.AddRange(tabsDecorator.GetTabs());

            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
