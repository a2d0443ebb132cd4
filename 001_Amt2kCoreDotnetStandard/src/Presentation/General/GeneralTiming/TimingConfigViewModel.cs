/*
 * Chooses which timing and scheduling tabs the timing settings screen shows, based on the
 * connected panel's model name and, for several models, its firmware version number. The central
 * service is resolved in the constructor, which also sets the title. Prepare awaits LoadCellVMs
 * and publishes the result through CellsVMs. LoadCellVMs reads the model and version once, builds
 * one ConfigPanelTab8k decorator holding the tab objects, and copies its tabs into an observable
 * collection. Every version check only adds or leaves out GeneralTimeZoneTab at the end of the
 * list; no other tab depends on the version.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralTiming
{
    /// <summary>
    /// Holds no tab state between loads; a new decorator and new tab objects are built each time
    /// Prepare runs.
    /// </summary>
    public class TimingConfigViewModel : BaseViewModel
    {
        
        private readonly ICentralService _centralService;
        
        public TimingConfigViewModel()
        {
            Title = WordsAndPhrases.TimingViewTitle;
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>(); ;
        }

        /// <summary>
        /// async void: the caller does not wait for the cells, which appear only once LoadCellVMs
        /// has finished and CellsVMs has been replaced.
        /// </summary>
        public override async void Prepare()
        {
            CellsVMs = await LoadCellVMs();
        }
        
        /// <summary>
        /// Nothing in this method is awaited, so the returned task is already complete when the
        /// method returns.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            // Version is read once and compared below as a plain number against thresholds that
            // differ by model. The same number means different things on different models: for
            // example, 130 unlocks the time zone tab on AMT 8000 PRO but not on AMT 8000, which
            // needs 209.
            var version = _centralService.ConnectedAlarmPanel.Version;
            TabsDecorator tabs;
            // AMT 8000 shows five tabs below version 209: timings, partition auto-activation, week
            // days, holidays and date. From 209 on, the time zone tab is added as a sixth. For
            // example, version 208 shows five tabs and 209 shows six.
            if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                // The auto-activation options text goes to the partition tab in both lists below,
                // so it is looked up once, before the version check.
                var programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new ProgrammedActivationPartition8000Tab(programmedActivationGroupTabs),
                    new ProgrammedActivationPartitionTab(
                        Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationHolydaysTab(
                        Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                    ),
                    new GeneralDateSetTab());
                // The base list is built first and then replaced as a whole, so the newer list
                // must repeat every earlier tab in the same order. Only the trailing time zone tab
                // differs.
                if (version >= 209)
                {
                    tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new ProgrammedActivationPartition8000Tab(programmedActivationGroupTabs),
                        new ProgrammedActivationPartitionTab(
                            Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationHolydaysTab(
                            Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                        ),
                        new GeneralDateSetTab(),
                        new GeneralTimeZoneTab());
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                // AMT 8000 LITE uses the same tabs as AMT 8000, but its time zone tab starts at a
                // different version.
                var programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new ProgrammedActivationPartition8000Tab(programmedActivationGroupTabs),
                    new ProgrammedActivationPartitionTab(
                        Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationHolydaysTab(
                        Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                    ),
                    new GeneralDateSetTab());
                // Inclusive threshold: version 124 gets the time zone tab and 123 does not.
                if (version >= 124)
                {
                    tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new ProgrammedActivationPartition8000Tab(programmedActivationGroupTabs),
                        new ProgrammedActivationPartitionTab(
                            Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationHolydaysTab(
                            Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                        ),
                        new GeneralDateSetTab(),
                        new GeneralTimeZoneTab());
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // AMT 8000 PRO uses the same tabs as the other 8000 models.
                var programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new ProgrammedActivationPartition8000Tab(programmedActivationGroupTabs),
                    new ProgrammedActivationPartitionTab(
                        Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationHolydaysTab(
                        Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                    ),
                    new GeneralDateSetTab());
                // Version 130 or above adds the time zone tab; version 129 shows five tabs.
                if (version >= 130)
                {
                    tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new ProgrammedActivationPartition8000Tab(programmedActivationGroupTabs),
                        new ProgrammedActivationPartitionTab(
                            Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationHolydaysTab(
                            Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                        ),
                        new GeneralDateSetTab(),
                        new GeneralTimeZoneTab());
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
            {
                // ANM 24 NET uses a shorter set: timings plus a single auto-activation tab built
                // from the options text. It has no week-day, holiday or date tabs.
                var programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivate24NetTab(programmedActivationGroupTabs)
                );
                // From version 650 the time zone tab is added as a third tab. For example, 649
                // shows two tabs and 650 shows three.
                if(version >= 650)
                {
                     tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new GeneralAutoActivate24NetTab(programmedActivationGroupTabs),
                        new GeneralTimeZoneTab()
                    );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
            {
                // The G2 variant has no version check and always shows the three-tab ANM 24 NET
                // set, including the time zone tab.
                var programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivate24NetTab(programmedActivationGroupTabs),
                    new GeneralTimeZoneTab()
                );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                // The AMT 2018 E/Smart, AMT 1000 Smart, AMT 1016 NET and AMT 2018 E3G branches
                // each end up with the same six tabs, finishing with date and time zone. They use
                // the general auto-activation, day-of-week and general holiday tabs in place of
                // the partition-based tabs of the 8000 models.
                string programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivateTab(programmedActivationGroupTabs),
                    new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationGeneralHolydaysTab(
                                                                Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                            ),
                    new GeneralDateSetTab(),
                    new GeneralTimeZoneTab()
                );
                // This list matches the one built above, so for this model the time zone tab is
                // shown whatever the version.
                if(version >= 270)
                {
                     tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new GeneralAutoActivateTab(programmedActivationGroupTabs),
                        new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationGeneralHolydaysTab(
                                                                    Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                                ),
                        new GeneralDateSetTab(),
                        new GeneralTimeZoneTab()
                    );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // Same six tabs as AMT 2018 E/Smart.
                string programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivateTab(programmedActivationGroupTabs),
                    new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationGeneralHolydaysTab(
                                                                Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                            ),
                    new GeneralDateSetTab(),
                    new GeneralTimeZoneTab()
                );
                // As with E/Smart, the list built here matches the base one, so the version does
                // not change what this model shows.
                if(version >= 270)
                {
                    // Reads the same options key as the line above, so the value passed on is the
                    // same text.
                    programmedActivationGroupTabs  = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                     tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new GeneralAutoActivateTab(programmedActivationGroupTabs),
                        new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationGeneralHolydaysTab(
                                                                    Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                                ),
                        new GeneralDateSetTab(),
                        new GeneralTimeZoneTab()
                    );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
            {
                // No version check: this model always shows the six tabs, including time zone.
                string programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivateTab(programmedActivationGroupTabs),
                    new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationGeneralHolydaysTab(
                                                                Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                            ),
                    new GeneralDateSetTab(),
                    new GeneralTimeZoneTab()
                );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                // Also without a version check; the tab list matches AMT 1016 NET.
                string programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivateTab(programmedActivationGroupTabs),
                    new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationGeneralHolydaysTab(
                                                                Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                            ),
                    new GeneralDateSetTab(),
                    new GeneralTimeZoneTab()
                );
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG"))
            {
                // AMT 2018 E/EG starts from five tabs without the time zone tab and adds it from
                // version 61. For example, 60 shows five tabs and 61 shows six.
                string programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivateTab(programmedActivationGroupTabs),
                    new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationGeneralHolydaysTab(
                                                                Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                            ),
                    new GeneralDateSetTab()
                );
                if(version >= 61)
                {
                     tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new GeneralAutoActivateTab(programmedActivationGroupTabs),
                        new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationGeneralHolydaysTab(
                                                                    Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                                ),
                        new GeneralDateSetTab(),
                        new GeneralTimeZoneTab()
                    );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                // AMT 2118 EG follows the same pattern as E/EG, with its own threshold.
                string programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivateTab(programmedActivationGroupTabs),
                    new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationGeneralHolydaysTab(
                                                                Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                            ),
                    new GeneralDateSetTab()
                );
                // Versions 14 and up get the time zone tab; 13 and below show five tabs.
                if(version >= 14)
                {
                     tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new GeneralAutoActivateTab(programmedActivationGroupTabs),
                        new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationGeneralHolydaysTab(
                                                                    Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                                ),
                        new GeneralDateSetTab(),
                        new GeneralTimeZoneTab()
                    );
                }
            }
            else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                // AMT 4010 Smart reverses the pattern: the default list already includes the time
                // zone tab, and the checks below take it away for certain version ranges.
                string programmedActivationGroupTabs = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
                tabs = new ConfigPanelTab8k(
                    new GeneralTimingsTab(),
                    new GeneralAutoActivateTab(programmedActivationGroupTabs),
                    new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                    new ProgrammedActivationGeneralHolydaysTab(
                                                                Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                            ),
                    new GeneralDateSetTab(),
                    new GeneralTimeZoneTab()
                );
                // Versions up to 19 and from 31 to 49 lose the time zone tab; versions 20 to 30
                // and 50 and up keep the default six tabs. Traced: 19 shows five tabs, 25 six, 40
                // five, 50 six.
                if(version <= 19)
                {
                    tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new GeneralAutoActivateTab(programmedActivationGroupTabs),
                        new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationGeneralHolydaysTab(
                                                                    Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                                ),
                        new GeneralDateSetTab()
                    );
                }
                else if(version >= 31  && version < 50)
                {
                    tabs = new ConfigPanelTab8k(
                        new GeneralTimingsTab(),
                        new GeneralAutoActivateTab(programmedActivationGroupTabs),
                        new ProgrammedActivationDayWeekTab(Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION]),
                        new ProgrammedActivationGeneralHolydaysTab(
                                                                    Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION]
                                                                ),
                        new GeneralDateSetTab()
                    );
                }
            }
            else
            {
                // Any model name not matched above, including one that differs only in spelling or
                // case, gets a decorator built with no tabs.
                tabs = new ConfigPanelTab8k();
            }
            // Cells keep the order GetTabs returns. They are wrapped in a new ObservableCollection
            // that Prepare assigns to CellsVMs as a whole, rather than updating the existing
            // collection in place.
            cells.AddRange(tabs.GetTabs());
            return new ObservableCollection<CellViewModel>(cells);
        }
    
    }
}
