/*
 * Builds the zones configuration menu: it picks a tab set from the connected panel's model and
 * flattens that set's tabs into CellsVMs. Every set has the zone config, zone name and zone list
 * tabs. What varies is whether there is an auto-activate sensors tab and which translation key is
 * passed to the list tab.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils.Decorators.Tabs.TabOptions.ZonesTab;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Zones
{
	public class ZonesViewModel : BaseViewModel
	{
		/// <summary>
		/// Static, so the Back label set by readData or VoltarLabel is shared by all instances.
		/// </summary>
		private static string _voltar;
		private ICentralService _centralService;

		public ZonesViewModel()
		{
			Title = WordsAndPhrases.ZonesViewTitle;

			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();

		}

		public static void readData()
		{
			_voltar = Properties.Words.AMT2K_CORE_WORDANDPHRASES_VOLTAR;
		}

		public static string VoltarLabel
		{
			get { return _voltar; }

			set { _voltar = value; }
		}

		public override async void Prepare()
		{
			CellsVMs = await LoadCellVMs();
		}

		async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var items = new List<CellViewModel>();

			var version = _centralService.ConnectedAlarmPanel.Version;

			// This default set is kept only for AMT 8000 panels whose model matches none of the
			// names checked below.
			TabsDecorator mainTab = new ConfigPanelTab8k(
				new ZonesConfigTab(),
				new ZonesNameTab(),
				new ZonesListTab(Translations.TRANSLATIONS[Translations.PARTITION_TYPE_OPERATION_MODE])
			);

			// Model names are compared exactly and case-sensitively. ANM 24 NET panels get the
			// TYPE_OPERATION_MODE key and no auto-activate tab.
			if(_centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET") || _centralService.ConnectedAlarmPanel.Model.Equals("ANM 24 NET - G2"))
			{
				mainTab = new ConfigPanelTab8k(
				new ZonesConfigTab(),
				new ZonesNameTab(),
				new ZonesListTab(Translations.TRANSLATIONS[Translations.TYPE_OPERATION_MODE])
			);
			}
			else if(_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
			{
				// AMT 4010 Smart gets the auto-activate tab and the PGM-block list key. This
				// branch is chosen before the generic non-8000 branch.
				mainTab = new ConfigPanelTab8k(
				new ZonesConfigTab(),
				new ZonesNameTab(),
				new GeneralAutoActivateSensorsTab(),
				new ZonesListTab(Translations.TRANSLATIONS[Translations.PARTITION_TYPE_OPERATION_MODE_PGM_BLOCK])
			);
			} else if (!_centralService.ConnectedAlarmPanel.IsAmt8000)
			{
				mainTab = new ConfigPanelTab8k(
					new ZonesConfigTab(),
					new ZonesNameTab(),
					new GeneralAutoActivateSensorsTab(),
					new ZonesListTab(Translations.TRANSLATIONS[Translations.PARTITION_TYPE_OPERATION_MODE])
				);
			}

			items.AddRange(mainTab.GetTabs());

			return new ObservableCollection<CellViewModel>(items);

		}

	}
}
