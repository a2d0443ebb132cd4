/*
 * Builds the GPRS settings screen's cells from the alarm panel that is currently connected. The
 * constructor stores the central service, and Prepare awaits LoadCellVMs and assigns its result to
 * CellsVMs. LoadCellVMs reads the panel's Model string and numeric Version, then picks a set of
 * tab objects wrapped in a ConfigPanelTab8k. It copies the cells returned by GetTabs into an
 * ObservableCollection. Models are matched by exact, case-sensitive string equality, so a model
 * not listed falls to the final else branch.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.Utils.Helpers;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs
{
    public class GprsViewModel : BaseViewModel
    {
        /// <summary>
        /// Gives access to the connected panel whose Model and Version pick the tab set;
        /// LoadCellVMs reads them again on every call rather than caching them.
        /// </summary>
        private ICentralService _centralService;

        public GprsViewModel(ICentralService centralService)
        {
            this.Title = "GPRS";
            this._centralService = centralService;
        }

        /// <summary>
        /// CellsVMs is replaced only after the awaited load completes, so the cells reflect the
        /// panel that is connected at that moment.
        /// </summary>
        public override async void Prepare()
        {
            this.CellsVMs = await this.LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            TabsDecorator tabs;
            // The version is read once and compared against the thresholds 192, 270 and 50 in the
            // branches below; the string model test decides which threshold, if any, applies.
            var version = this._centralService.ConnectedAlarmPanel.Version;

            if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
            {
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(), new ReconnectionTab());

                if (version < 192)
                {
                    tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                        new DnsServerTab(),
                        new TestLinkTab(), new ReconnectionTab());
                }
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
            {
                // AMT 8000 PRO and AMT 8000 LITE get the same six tabs, and both title the
                // telephone tab with the AMT 2018 E/Smart title.
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(), new ReconnectionTab(), new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitleAmt2018ESmart));
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
            {
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(), new ReconnectionTab(), new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitleAmt2018ESmart));
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
            {
                // AMT 2018 E/Smart gets five tabs, including call phones and telephones, and has
                // no reconnection tab.
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(),
                    new GprsCallPhonesTab(),
                    new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitleAmt2018ESmart));

                // GprsConnectionsTab is appended from version 270 upward: version 269 keeps the
                // five tabs, while 270 or higher rebuilds the set with six.
                if (version >= 270)
                {
                    tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                        new DnsServerTab(),
                        new TestLinkTab(),
                        new GprsCallPhonesTab(),
                        new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitleAmt2018ESmart),
                        new GprsConnectionsTab());
                }
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
            {
                // AMT 1000 Smart uses the same tabs and the same version-270 rule as AMT 2018
                // E/Smart.
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(),
                    new GprsCallPhonesTab(),
                    new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitleAmt2018ESmart));

                if (version >= 270)
                {
                    tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                        new DnsServerTab(),
                        new TestLinkTab(),
                        new GprsCallPhonesTab(),
                        new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitleAmt2018ESmart),
                        new GprsConnectionsTab());
                }
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
            {
                // AMT 2018 E3G, AMT 2018 E/EG and AMT 2118 EG share one seven-tab set with
                // reconnection, SMS and SMS-events tabs, and they title the telephone tab with the
                // general TelephonesViewTitle.
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(),
                    new ReconnectionTab(),
                    new GprsSmsTab(),
                    new GprsSmsEventsTab(),
                    new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitle));
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG"))
            {
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(),
                    new ReconnectionTab(),
                    new GprsSmsTab(),
                    new GprsSmsEventsTab(),
                    new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitle));
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
            {
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab(),
                    new ReconnectionTab(),
                    new GprsSmsTab(),
                    new GprsSmsEventsTab(),
                    new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitle));
            }
            else if (this._centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
            {
                // From version 50 upward, AMT 4010 Smart gets only the two SIM tabs, DNS and link
                // test.
                tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                    new DnsServerTab(),
                    new TestLinkTab());

                // Below version 50 the four-tab set is replaced by the full seven-tab set: for
                // example, version 49 shows seven tabs and version 50 shows four.
                if (version < 50)
                {
                    tabs = new ConfigPanelTab8k(new SimCard1Tab(), new SimCard2Tab(),
                        new DnsServerTab(),
                        new TestLinkTab(),
                        new ReconnectionTab(),
                        new GprsSmsTab(),
                        new GprsSmsEventsTab(),
                        new GprsTelephoneTab(WordsAndPhrases.TelephonesViewTitle));
                }
            }
            else
            {
                // A model that matches none of the strings above gets a ConfigPanelTab8k built
                // with no tabs.
                tabs = new ConfigPanelTab8k();
            }

            // Only the last assignment to tabs counts, so a version branch fully overrides the
            // model's default set.
            cells.AddRange(tabs.GetTabs());

            return new ObservableCollection<CellViewModel>(cells);
        }
    }
}
