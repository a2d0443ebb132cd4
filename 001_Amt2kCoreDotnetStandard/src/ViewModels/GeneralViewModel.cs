/*
 * Builds the configuration cells for the general settings screen of the connected alarm panel. The
 * constructor sets the title, keeps the central service and reloads three static labels from the
 * Words resource. Prepare asks LoadCellVMs for the cells. LoadCellVMs reads the panel's fence
 * flag, model name and version, picks a ConfigPanelTab8k decorator holding the matching tabs, and
 * returns what GetTabs yields as an ObservableCollection. The labels are static and shared by
 * every instance, so setting one affects all screens until the next construction reloads them.
 */
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.Gprs;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.General;
using Amt2k.Core.Models.DotnetStandard;
using System;


namespace Amt2k.Core.DotnetStandard.ViewModels
{
	public class GeneralViewModel : BaseViewModel
	{
		/// <summary>
		/// Source of ConnectedAlarmPanel, read each time LoadCellVMs runs; set once by the
		/// constructor.
		/// </summary>
		readonly ICentralService _centralService;
		/// <summary>
		/// Static, so all instances share these labels; readData overwrites them from the Words
		/// resource.
		/// </summary>
		static string _salvarLabel;
		static string _descartarAlteracoes;
		static string _readOnlyLabel;

		/// <summary>
		/// readData runs on every construction, so a label changed through a static setter is reset
		/// whenever another GeneralViewModel is created.
		/// </summary>
		public GeneralViewModel(ICentralService centralService)
		{
			Title = WordsAndPhrases.GeralViewModelTitle;
			_centralService = centralService;
			readData();
		}

		/// <summary>
		/// Public and static, so the labels can be reloaded without constructing a view model.
		/// </summary>
		public static void readData()
		{
			_salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
			_descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
			_readOnlyLabel = Properties.Words.AMT2K_CORE_READ_ONLY;
		}

		public static string SalvarLabel
		{
			get { return _salvarLabel; }
			set { _salvarLabel = value; }
		}

		public static string DescartarAlteracoesLabel
		{
			get { return _descartarAlteracoes; }
			set { _descartarAlteracoes = value; }
		}

		public static string ReadOnlyLabel
		{
			get { return _readOnlyLabel; }
			set { _readOnlyLabel = value; }
		}

		/// <summary>
		/// Being async void, the caller cannot await this or catch its exceptions. LoadCellVMs
		/// contains no await, so it finishes synchronously and CellsVMs is assigned before Prepare
		/// returns.
		/// </summary>
		public async override void Prepare()
		{
			CellsVMs = await LoadCellVMs();
		}

		/// <summary>
		/// Chooses the tab set by checking the fence flag first, then the model name by exact,
		/// case-sensitive string equality. Some models then rebuild the set depending on the
		/// panel's Version.
		/// </summary>
		async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var composedList = new List<CellViewModel>();
			// Version is read once here and compared against the thresholds below; for example, an
			// AMT 8000 PRO reporting 130 takes its ">= 130" branch.
			var modelInitialVersion = _centralService.ConnectedAlarmPanel.Version;
			// Assigned on every path, including the final else, so GetTabs below always has a
			// decorator.
			TabsDecorator tabs;

			// Fence panels are matched before any model name, so a fence panel gets only these two
			// tabs whatever its Model says.
			if (_centralService.ConnectedAlarmPanel.IsFence)
			{
				// The first tab is titled with the fence name from ItemKeys and the second with
				// the general configuration title.
				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(ItemKeys.FENCE_NAME.GiveMeTheName()),
				new SelrenoGeneralTab(WordsAndPhrases.ConfigGeneralViewModelTitle));
			}

				//ANM 24 NET e variacoes
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET"))
			{
				// ANM 24 NET panels get a name tab titled with the alarm panel name, plus general
				// settings and blocks.
				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab());

				if (modelInitialVersion >= 650)
				{
					tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
					new GeneralConfigsTab(),
					new BlocksTab());
				}
			}

			else if (_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
			{
				// The G2 variant is a separate exact match and receives the same three tabs.
				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab());
			}
				
				//AMT 8000 e variacoes
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
			{
				// AMT 8000 uses GeneralNamesTab instead of a messages tab and adds failures,
				// sensors and panic tabs, six in all.
				tabs = new ConfigPanelTab8k(new GeneralNamesTab(),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new PanicTab());

				if (modelInitialVersion >= 209)
				{
					tabs = new ConfigPanelTab8k(new GeneralNamesTab(),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new PanicTab());
				}
			}

			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
			{
				// AMT 8000 PRO receives the same six tabs as AMT 8000.
				tabs = new ConfigPanelTab8k(new GeneralNamesTab(),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new PanicTab());

				if (modelInitialVersion >= 130)
				{
					tabs = new ConfigPanelTab8k(new GeneralNamesTab(),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new PanicTab());

				}
			}

			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE"))
			{
				// Label looked up by key in Translations and passed to the auto-activation tab
				// below.
				var newLabel = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];

				// Below version 124 the LITE gets nine tabs, adding auto-activation, timings and
				// date-setting tabs ahead of panic.
				tabs = new ConfigPanelTab8k(new GeneralNamesTab(),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new GeneralAutoActivate24NetTab(newLabel),
				new GeneralTimingsTab(),
				new GeneralDateSetTab(),
				new PanicTab());

				// From version 124 the list shrinks to six tabs: auto-activation, timings and
				// date-setting are dropped, and sensors now precede failures. A panel at 123 keeps
				// the nine-tab list.
				if (modelInitialVersion >= 124)
				{
					tabs = new ConfigPanelTab8k(new GeneralNamesTab(),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new SensorsConfigTab(),
					new GeneralFailuresTab(),
					new PanicTab());
				}
			}

				//AMT 2018 E/Smart
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart"))
			{
				var mergeWord = WordsAndPhrases.AutoActivationViewTitle;

				// Below version 270 the E/Smart gets nine tabs, including keyboard functions,
				// current setting and the events opening and closing tabs.
				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new KeyboardFunctionsTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new GeneralCurrentSetTab(),
				new EventsOpeningTab(),
				new EventsClosingTab());

				// From 270 the list grows to eleven by inserting keypad partitions and Fxo8000
				// tabs between current setting and the events tabs.
				if (modelInitialVersion >= 270)
				{
					var newLabel = Translations.TRANSLATIONS[Translations.OPTIONS];

					tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new KeyboardFunctionsTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new GeneralCurrentSetTab(),
					new GeneralKeypadPartitonsTab(),
					new Fxo8000Tab(),
					new EventsOpeningTab(),
					new EventsClosingTab());
				}
			}
				//AMT 1000 Smart
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
			{
				var newLabel = WordsAndPhrases.AutoActivationViewTitle;

				// AMT 1000 Smart gets the same nine tabs as the E/Smart below version 270.
				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new KeyboardFunctionsTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new GeneralCurrentSetTab(),
				new EventsOpeningTab(),
				new EventsClosingTab());

				if (modelInitialVersion >= 270)
				{
					var options = Translations.TRANSLATIONS[Translations.OPTIONS];

					tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new KeyboardFunctionsTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new GeneralCurrentSetTab(),
					new EventsOpeningTab(),
					new EventsClosingTab());
				}
			}

			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E3G"))
			{
				var newLabel = WordsAndPhrases.AutoActivationViewTitle;

				// E3G, 1016 NET, E/EG and 2118 EG each build this eight-tab list, which omits the
				// current-setting tab.
				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new KeyboardFunctionsTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new EventsOpeningTab(),
				new EventsClosingTab());
			}

				//AMT 1016 NET
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1016 NET"))
			{
				var newLabel = WordsAndPhrases.AutoActivationViewTitle;

				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new KeyboardFunctionsTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new EventsOpeningTab(),
				new EventsClosingTab());
			}

			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/EG"))
			{
				var newLabel = WordsAndPhrases.AutoActivationViewTitle;

				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new KeyboardFunctionsTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new EventsOpeningTab(),
				new EventsClosingTab());

				if (modelInitialVersion >= 61)
				{
					tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new KeyboardFunctionsTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new EventsOpeningTab(),
					new EventsClosingTab());
				}
			}

			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2118 EG"))
			{
				var newLabel = WordsAndPhrases.AutoActivationViewTitle;

				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new KeyboardFunctionsTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new EventsOpeningTab(),
				new EventsClosingTab());

				if (modelInitialVersion >= 14)
				{
					tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new KeyboardFunctionsTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new EventsOpeningTab(),
					new EventsClosingTab());
				}
			}
			//AMT 4010 Smart
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
			{
				var newLabel = WordsAndPhrases.AutoActivationViewTitle;

				// AMT 4010 Smart gets ten tabs, the only list here with SmartSupervisionTimeTab.
				tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
				new GeneralConfigsTab(),
				new BlocksTab(),
				new KeyboardFunctionsTab(),
				new GeneralFailuresTab(),
				new SensorsConfigTab(),
				new GeneralCurrentSetTab(),
				new SmartSupervisionTimeTab(),
				new EventsOpeningTab(),
				new EventsClosingTab());

				// Versions up to 19 and from 31 to 49 rebuild the list; any other version keeps
				// the one built above.
				if (modelInitialVersion <= 19)
				{
					tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new KeyboardFunctionsTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new GeneralCurrentSetTab(),
					new SmartSupervisionTimeTab(),
					new EventsOpeningTab(),
					new EventsClosingTab());
				}

				else if (modelInitialVersion >= 31 && modelInitialVersion < 50)
				{
					tabs = new ConfigPanelTab8k(new MessagesGeneralTab(WordsAndPhrases.NomeCentralDeAlarme),
					new GeneralConfigsTab(),
					new BlocksTab(),
					new KeyboardFunctionsTab(),
					new GeneralFailuresTab(),
					new SensorsConfigTab(),
					new GeneralCurrentSetTab(),
					new SmartSupervisionTimeTab(),
					new EventsOpeningTab(),
					new EventsClosingTab());
				}
			}
			else
			{
				// Any model name not matched above gets a decorator constructed with no tab
				// arguments.
				tabs = new ConfigPanelTab8k();
			}

			// Copies whatever GetTabs yields into the list, then wraps it so bindings see an
			// ObservableCollection.
			composedList.AddRange(tabs.GetTabs());

			return new ObservableCollection<CellViewModel>(composedList);

		}

	}
}
