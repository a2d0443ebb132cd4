/*
 * Edits a panel's general configuration as one flat list of cells and writes the changes back into
 * the GeneralWrapper it was read from. LoadData reads the wrapper, keeps it in a field and
 * flattens the fence name, fail items, optional real-time report, timings, time zone entries and
 * firmware repository item into an ordered list with header markers. LoadCellVMs turns that list
 * into gap, toggle, text and radio-button cells. On save, UpdateData validates the cells, copies
 * values back into the held wrapper, partly by key and partly by list position, and passes it to
 * the save use case. The firmware repository radios stay hidden until ShowTitleClicksConfirm is
 * confirmed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.General.GeneralConfig;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.General.GeneralConfig
{
	public class GeneralConfigsSelrenoViewModel : BaseViewModel
	{
		private readonly UseCase _selrenoGeneralConfigUseCase;
		private readonly UseCase _selrenoSaveGeneralConfigUseCase;

		/// <summary>
		/// Set by each LoadData and changed in place by UpdateData, so a save sends the last
		/// wrapper that was read, with the edited values written into it.
		/// </summary>
		private GeneralWrapper wrapper;

		private readonly ICentralService _centralService;


		private ICommand _cellCommand;
		public ICommand CellCommand
		{
			get
			{
				_cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand);
				return _cellCommand;
			}
		}


		private ICommand _bottomBarSaveChangesCommand;

		public ICommand SaveChangesCommand
		{
			get
			{
				// Unlike CellCommand, this getter builds a new command on every read of the
				// property.
				_bottomBarSaveChangesCommand = new MvxCommand(async () => { await ExecuteSaveChangesCommand(); });
				return _bottomBarSaveChangesCommand;
			}
		}


		private ICommand _bottomBarResetChangesCommand;

		public ICommand ResetChangesCommand
		{
			get
			{
				_bottomBarResetChangesCommand = new MvxCommand(async () => { await ExecuteResetChangesCommand(); });
				return _bottomBarResetChangesCommand;
			}
		}

		/// <summary>
		/// Holds the message of the first rule that fails in Validate; UpdateData shows it.
		/// </summary>
		private string _error = "";
		/// <summary>
		/// While this is true, LoadCellVMs leaves out the firmware repository section.
		/// ShowTitleClicksConfirm clears it.
		/// </summary>
		private bool _hideRows = true;


		public GeneralConfigsSelrenoViewModel()
		{
			Title = WordsAndPhrases.ConfigGeneralViewModelTitle;

			// Resolved from the MvvmCross container. UpdateData reads the connected panel's
			// version from it.
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();

			// One repository instance backs both the read and the save use case.
			var repo = new GeneralConfigRepository();
			_selrenoGeneralConfigUseCase = new GeneralConfigUseCase(repo);
			_selrenoSaveGeneralConfigUseCase = new SaveGenralConfigUseCase(repo);
			ShowBottomBar = true;
		}

		public override async Task Initialize()
		{
			await Task.Delay(200);

			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

			CellsVMs = await LoadCellVMs();

			CrossDialogsService.HideLoading();
		}

		/// <summary>
		/// Builds cells in data order and skips null items. It then appends the time zone radio
		/// group and, once unhidden, the repository header and its radios.
		/// </summary>
		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var cells = new List<CellViewModel>();
			var data = await LoadData();

			foreach (var item in data)
			{
				if (item == null)
					continue;
				// Items with Id "-1" are the header markers that LoadData inserts. They become gap
				// cells with no model.
				if (item.Id == (-1).ToString())
				{
					cells.Add(new CellViewModel(null, null)
					{
						CellIsGap = true,
						CellDisplayText = item.Name
					});
				}
				else if (item.TargetType == ItemType.Toggle)
				{
					// A toggle flips its text by parsing it as a bool: "True" becomes "False" and
					// back. Convert.ToBoolean also accepts lowercase "true"/"false".
					cells.Add(new CellViewModel(item, null)
					{
						CellDisplayText = item.Name,
						ItemCommand =
							new MvxCommand<CellViewModel>(cell =>
								cell.ItemValue = (!Convert.ToBoolean(cell.ItemValue)).ToString())
					});
				}
				else if (item.TargetType == ItemType.RadioButton)
				{
					//Radio buttons are loaded below
				}
				else
				{
					cells.Add(new CellViewModel(item, null)
					{
						CellDisplayText = item.Name
					});
				}
			}

			//Radiobuttons (Timezone options)
			var timezoneCells = new List<CellViewModel>();
			// Adds one radio cell per SelrenoOptions entry. A cell starts as "true" when its
			// option Id equals the Value of the first enabled TIMEZONE item. The header marker
			// shares that key but fails the IsEnabled test, so it is never matched.
			foreach (var option in RadioOption.SelrenoOptions)
			{
				var item = new Item
				{
					Id = option.Id,
					Key = data.Find(e => e.Key == ItemKeys.TIMEZONE).Key,
					Value = option.Id == data.Find(e => e.IsEnabled && e.Key == ItemKeys.TIMEZONE).Value
						? "true"
						: "false",
					TargetType = ItemType.RadioButton
				};
				timezoneCells.Add(new CellViewModel(item, null)
				{
					CellDisplayText = option.Name,
					ItemCommand = new MvxCommand<CellViewModel>(cell =>
					{
						// The whole group goes through CheckRadioButton before the tapped cell
						// flips, so the flip is the last change made to that cell. "true" becomes
						// "false", and any other text becomes "true".
						timezoneCells = CheckRadioButton(timezoneCells);
						cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
					}),
				});
				
				
			}
			cells.AddRange(timezoneCells);

			// The repository section is built only after ShowTitleClicksConfirm has been
			// confirmed.
			if (!_hideRows)
			{
				//Check all repos radio buttons

				cells.Add(new CellViewModel(null, null)
				{
					CellIsGap = true,
					//Titulo da secção "Repositório de actualização de firmware"
					CellDisplayText = Translations.TRANSLATIONS[Translations.FIRMWARE_UPDATE_REPOSITORY]
				});

				var supportedReposCells = new List<CellViewModel>();
				foreach (var option in RadioOption.SupportedFirmwareRepos)
				{
					// A repository radio starts "True" only when its option Id equals the Id of
					// the last data item, which is where LoadData places the firmware repository
					// entry. Here the Id is compared, not the Value.
					var item = new Item
					{
						Id = option.Id,
						// Repositorio is the last item on the list
						Key = ItemKeys.FIRMWARE_REPO,
						Value = (option.Id == data[data.Count - 1]?.Id).ToString(),
						TargetType = ItemType.RadioButton
					};
					supportedReposCells.Add(new CellViewModel(item, null)
					{
						CellDisplayText = option.Name,
						ItemCommand = new MvxCommand<CellViewModel>(cell =>
						{
							supportedReposCells = CheckRadioButton(supportedReposCells);
							cell.ItemValue = (!Convert.ToBoolean(cell.ItemValue)).ToString();
						})
					});


				}

				cells.AddRange(supportedReposCells);
			}


			return new ObservableCollection<CellViewModel>(cells);
		}

		private async Task<List<Item>> LoadData()
		{
			// The order of this list matters: UpdateData later takes the timing items by position,
			// so the fence name must stay first and the fail items second. First() throws when no
			// FENCE_NAME item exists.
			var response = await _selrenoGeneralConfigUseCase.Execute() as GeneralWrapper;
			wrapper = response;
			var data = new List<Item>();

			//O nome da central aparece agora na lista de items.
			data.Add(wrapper.GeneralConfig.Items.Where(e => e.Key == ItemKeys.FENCE_NAME).First());

			//NFA
			data.AddRange(wrapper.Fails.Items);

			// Added only when present, which moves every later item down by one position.
			var realTimeReport = wrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT);
			if (realTimeReport != null)
				data.Add(realTimeReport);

			//Timings:
			data.Add(new Item
			{
				Id = (-1).ToString(),
				Key = ItemKeys.TIMINGS,
				IsEnabled = false,
				TargetType = ItemType.DisplayText
			});
			data.AddRange(wrapper.Timing.Items);

			//Timezone:
			data.Add(new Item
			{
				Id = (-1).ToString(),
				Key = ItemKeys.TIMEZONE,
				IsEnabled = false,
				TargetType = ItemType.DisplayText
			});
			data.AddRange(wrapper.TimezoneConfiguration);


			// Find can add null here. LoadCellVMs skips null items, and readers of the cell list drop null models before using them.
			data.Add(wrapper.GeneralConfig.Items.Find(e => e.Key == ItemKeys.FIRMWARE_REPO));


			return data;
		}

		private async Task ReloadData()
		{
			CellsVMs = await LoadCellVMs();
		}

		public override async Task ExecuteResetChangesCommand()
		{
			await ReloadData();
			await base.ExecuteResetChangesCommand();
		}

		public async Task ExecuteSaveChangesCommand()
		{
			// Any open loading dialog is hidden before the saving dialog is shown; UpdateData also
			// hides it on each of its paths.
			CrossDialogsService.HideLoading();
			CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
			await UpdateData();
			CrossDialogsService.HideLoading();
		}

		/// <summary>
		/// Drops cells without a model, then returns false on the first rule that fails, after
		/// storing its message in _error. int.Parse throws on text that is not numeric, and
		/// UpdateData's catch turns that into the general save error.
		/// </summary>
		private async Task<bool> Validate()
		{
			var items = CellsVMs.Select(e => e.CurrentItemModel).ToList();
			items.RemoveAll(a => a == null);

			var fenceName = items.Find(e => e.Key.Equals(ItemKeys.FENCE_NAME));
			if (fenceName != null)
				if (fenceName.Value.Length > 16)
				{
					_error = Translations.TRANSLATIONS[Translations.PANEL_NAME_RANGE] + " 0 - 16 " +
					         Translations.TRANSLATIONS[Translations.CHARACTERS];
					return false;
				}

			var failedPulses = items.Find(e => e.Key.Equals(ItemKeys.FAILD_PULSES));
			if (failedPulses != null)
				if (int.Parse(failedPulses.Value) < 3 || int.Parse(failedPulses.Value) > 240)
				{
					_error = Translations.TRANSLATIONS[Translations.FAILED_PULSES_RANGE] + " 3 - 32";
					return false;
				}

			var autoActInativity = items.Find(e => e.Key.Equals(ItemKeys.AUTO_ACTIVATION_INACTIVITY_TIME));
			if (autoActInativity != null)
				if (int.Parse(autoActInativity.Value) < 0 || int.Parse(autoActInativity.Value) > 240)
				{
					_error = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_INACTIVITY_RANGE] + " 0 - 240";
					return false;
				}

			var autoActDisarm = items.Find(e => e.Key.Equals(ItemKeys.AUTO_ACTIVATION_DISARM));

			// The disarm time accepts 0 or 10 to 240: "5" is positive but under 10 and fails, "0"
			// passes, and "-1" fails in the else branch.
			if (autoActDisarm != null)
				if (int.Parse(autoActDisarm.Value) > 0)
				{
					if (int.Parse(autoActDisarm.Value) < 10 || int.Parse(autoActDisarm.Value) > 240)
					{
						_error = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_DISARM_RANGE] + " 10-240";
						return false;
					}
				}
				else
				{
					if (int.Parse(autoActDisarm.Value) < 0)
					{
						_error = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_DISARM_RANGE] + " 0-240";
						return false;
					}
				}

			var entryTime = items.Find(e => e.Key.Equals(ItemKeys.TIMING_ENTRYTIME));
			if (entryTime != null)
				if (int.Parse(entryTime.Value) < 0 || int.Parse(entryTime.Value) > 255)
				{
					_error = Translations.TRANSLATIONS[Translations.ENTRANCE_TIME_RANGE] + " 0-255";
					return false;
				}

			var exitTime = items.Find(e => e.Key.Equals(ItemKeys.TIMING_EXITTIME));
			if (exitTime != null)
				if (int.Parse(exitTime.Value) < 0 || int.Parse(exitTime.Value) > 255)
				{
					_error = Translations.TRANSLATIONS[Translations.EXIT_TIME_RANGE] + " 0-255";
					return false;
				}

			var smartZoneTime = items.Find(e => e.Key.Equals(ItemKeys.SMART_ZONE_TIME));
			if (smartZoneTime != null)
				if (int.Parse(smartZoneTime.Value) < 0 || int.Parse(smartZoneTime.Value) > 255)
				{
					_error = Translations.TRANSLATIONS[Translations.SMART_TIME_RANGE] + " 0-255";
					return false;
				}

			var sirenTime = items.Find(e => e.Key.Equals(ItemKeys.SIREN_TIME));
			if (sirenTime != null)
				if (int.Parse(sirenTime.Value) < 4 || int.Parse(sirenTime.Value) > 240)
				{
					_error = Translations.TRANSLATIONS[Translations.SIREN_TIME_RANGE] + " 4-240";
					return false;
				}

			return true;
		}

		private async Task UpdateData()
		{
			try
			{
				// When a check fails, the saving dialog is hidden and _error is shown for 3000 ms,
				// and the wrapper is left unchanged.
				if (!await Validate())
				{
					CrossDialogsService.HideLoading();
					CrossDialogsService.ShowError(_error, 3000);
					return;
				}

				var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
				items.RemoveAll(e => e == null);


				var fenceName = items.Find(x => x != null && x.Key == ItemKeys.FENCE_NAME);
				// Accents are removed from the name before it is written into the wrapper's
				// matching item.
				fenceName.Value = Formatters.RemoveAccents(fenceName.Value);
				// nome da central
				wrapper.GeneralConfig.Items
					.Find(e => e.Key == ItemKeys.FENCE_NAME)
					.Value = fenceName.Value;

				// nfa
				var nfalCount = items.Find(x => x != null && x.Key == ItemKeys.FAILD_PULSES);
				wrapper.Fails.Items
					.Find(e => e.Key == ItemKeys.FAILD_PULSES)
					.Value = nfalCount.Value;

                // timings
                wrapper.Timing.Items = items.GetRange(2, 6);


				// Timings are replaced by position in the model list with nulls removed. With the
				// fence name at 0 and a single fail item at 1, the six timing items start at index
				// 2. At version 110 or above, the real-time report takes index 2 and the range
				// moves to start at 3.
				if(_centralService.ConnectedAlarmPanel.Version >= 110)
				{
					var realTimerReport = items.Find(x => x != null && x.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT);
					wrapper.GeneralConfig.Items
						.Find(e => e.Key == ItemKeys.COMMUNICATION_REALTIMEREPORT)
						.Value = realTimerReport.Value;

					wrapper.Timing.Items = items.GetRange(3, 6);
                }

				//Timezone
				var timezoneItem = items.Find(x => x != null && x.Key == ItemKeys.TIMEZONE && Convert.ToBoolean(x.Value));
				// If no time zone cell is "true", timezoneItem is null. The catch below shows the
				// save error and the save never runs.
				wrapper.TimezoneConfiguration
					.Find(x => x.Key == ItemKeys.TIMEZONE).Value = timezoneItem.Id;


				//FW repo
				var repoItem = items.Find(x => x != null && x.Key == ItemKeys.FIRMWARE_REPO && Convert.ToBoolean(x.Value));
				// The repository Id is written only when a repository radio is "true", which needs
				// the hidden section to have been shown; otherwise the value read earlier stays.
				if (repoItem != null)
				{
					wrapper.GeneralConfig.Items
						.Find(e => e.Key == ItemKeys.FIRMWARE_REPO)
						.Value = repoItem.Id;
				}
				
				// Saves the whole held wrapper, including the time zone entry whose Value now
				// holds the selected radio's Id. The result is cast to bool.
				var response = (bool)await _selrenoSaveGeneralConfigUseCase.Execute(wrapper);

				// Success shows for 1500 ms and failure for 3000 ms. Both then rebuild the cells,
				// which also replaces the wrapper with a fresh read.
				CrossDialogsService.HideLoading();
				if (response)

					CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
					
				else
				{
					CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}

				await ReloadData();
			}
			catch (Exception e)
			{
				// An exception skips the reload, so the edited cells stay on screen and the
				// wrapper keeps whatever values were already written into it.
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}
		/// <summary>
		/// Confirming unhides the repository section and starts a rebuild of the cells without
		/// awaiting it. Declining changes nothing.
		/// </summary>
		public void ShowTitleClicksConfirm(string message)
		{
			CrossDialogsService.Confirm(new AcrConfirmConfig
			{
				Message = message,
				OnAction = value =>
				{
					if (value)
					{
						_hideRows = false;
						ReloadData();
					}
				}
			});
		}
	}
}
