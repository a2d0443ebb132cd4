/*
 * Shows timezone settings as rows and saves them through a use case. LoadData fetches the wrapper,
 * kept in generalWrapper, and returns its TimezoneConfiguration list. LoadCellVMs expands each
 * radio-button item into a gap header plus one row per option, while every other item becomes a
 * single toggle row. The option set depends on the connected panel, which is resolved through
 * ICentralService. Saving puts the rows' models back into the same wrapper, calls the save use
 * case, reports the result and reloads; reset reloads before the base reset runs.
 */
using System;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Services;

namespace Amt2k.Core.DotnetStandard.General.GeneralTimezone.Presentation
{
	public class GeneralTimezoneViewModel : BaseViewModel
	{
		private UseCase _generalTimezoneUseCase;
		private UseCase _saveGeneralTimezoneUseCase;
		private readonly ICentralService _centralService;
		/// <summary>
		/// Written by LoadData and read by UpdateData, which replaces its TimezoneConfiguration
		/// before saving; with no earlier successful load it is null, and saving shows the error.
		/// </summary>
		GeneralWrapper generalWrapper;
		private bool _showBottomBar;

		public bool ShowBottomBar
		{
			get => _showBottomBar;
			set
			{
				_showBottomBar = value;
				RaisePropertyChanged(() => ShowBottomBar);
			}
		}

		public GeneralTimezoneViewModel()
		{
			Title = WordsAndPhrases.ConfiguracaoDeFusoHorario;
			ShowBottomBar = true;
			_centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
			IGeneralTimezoneRepository generalTimezoneRepository = new GeneralTimezoneRepositoryImpl();
			_generalTimezoneUseCase = new GeneralTimezoneUseCase(generalTimezoneRepository);
			_saveGeneralTimezoneUseCase = new SaveGeneralTimezoneUseCase(generalTimezoneRepository);

		}

		#region Commands

		private ICommand _cellCommand;
		public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

		private ICommand _bottomBarSaveChangesCommand;
		public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

		private ICommand _bottomBarResetChangesCommand;
		public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

		#endregion

		#region Override Methods

		/// <summary>
		/// async void, so an exception here is not observed by the caller; a failed load hides the
		/// loading dialog and shows an error.
		/// </summary>
		public override async void Prepare()
		{
			await Task.Delay(200);
			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			try
			{
				CellsVMs = await LoadCellVMs();
				CrossDialogsService.HideLoading();
			}
			catch (Exception ex)
			{
				CrossDialogsService.HideLoading();
				// Unlike the save path, this shows the raw exception message instead of a fixed
				// error string.
				CrossDialogsService.ShowError(ex.Message, 3000);
			}
		}

		#endregion
		#region Private Methods

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{

			var list = await LoadData();
			List<CellViewModel> cells = new List<CellViewModel>();

			foreach (Item item in list)
			{
				if (item.TargetType == ItemType.RadioButton)
				{
					// The header row has no model and shows the item's name. The item itself is
					// not added as a row, so its Value survives only through the option rows built
					// below.
					cells.Add(new CellViewModel(null, null, null) { CellIsGap = true, CellDisplayText = item.Name });
					var options = RadioOption.TimezoneOptions;
					// The checks run in order: a fence panel wins over the model names, and a
					// model matching none keeps TimezoneOptions. Model names are compared exactly,
					// so a difference in case or spacing falls back to the default.
					if (_centralService.ConnectedAlarmPanel.IsFence)
					{
						options = RadioOption.SelrenoOptions;
					}
					else if (_centralService.ConnectedAlarmPanel.Model == "ANM 24 NET" || _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2" ||
					         _centralService.ConnectedAlarmPanel.Model == "ANM 24 NET - G2")
					{
						options = RadioOption.Timezone24NetOptions;
					}
					else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000") ||
					         _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 LITE") ||
					         _centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000 PRO"))
					{
						options = RadioOption.Timezone8000Options;
					}
					foreach (RadioOption option in options)
					{
						// Each option row reuses the parent item's Key; with a stored Value equal
						// to the second option's Id, only that row starts as "true".
						var currentItem = new Item
						{
							Id = option.Id,
							Key = item.Key,
							Value = option.Id == item.Value ? "true" : "false",
							TargetType = ItemType.RadioButton
						};

						cells.Add(new CellViewModel(currentItem, null, null)
						{
							CellDisplayText = option.Name,
							ItemCommand = new MvxCommand<CellViewModel>((cell) =>
							{
								// Calls CheckRadioButton on the row list and assigns the result
								// back to cells, then flips the tapped row.
								cells = CheckRadioButton(cells);
								cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
							})
						});
					}
				}
				else
				{
					cells.Add(new CellViewModel(item, null, null)
					{
						CellDisplayText = item.Name,
						ItemCommand = new MvxCommand<CellViewModel>((cell) =>
						{
							// Plain toggle: "true" becomes "false", and any other value becomes
							// "true".
							cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
						})
					});
				}
			}

			return new ObservableCollection<CellViewModel>(cells);
		}

		private async Task<List<Item>> LoadData()
		{
			var response = await _generalTimezoneUseCase.Execute(null);
			generalWrapper = (GeneralWrapper) response;
			return generalWrapper.TimezoneConfiguration;
		}

		private async Task ReloadData()
		{
			CellsVMs = await LoadCellVMs();
		}

		/// <summary>
		/// The reload comes first, so the rows are rebuilt from stored data and unsaved edits are
		/// dropped before the base reset runs.
		/// </summary>
		public override async Task ExecuteResetChangesCommand()
		{
			await ReloadData();
			await base.ExecuteResetChangesCommand();
		}

		public async Task ExecuteSaveChangesCommand()
		{
			CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
			await UpdateData();
			CrossDialogsService.HideLoading();
		}

		/// <summary>
		/// Saves every row with a model, so the panel receives one entry per option, each "true" or
		/// "false". Any exception shows the save error message, with no reload.
		/// </summary>
		private async Task UpdateData()
		{
			try
			{
				List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

				items.RemoveAll(e => e == null);

				generalWrapper.TimezoneConfiguration = items;
				// A non-bool result throws on the cast and is handled by the catch below.
				var response = (bool)await _saveGeneralTimezoneUseCase.Execute(generalWrapper);

				CrossDialogsService.HideLoading();
				if (response)
				{
					CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 3000);
				}
				else
				{
					CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}

				await ReloadData();
			}
			catch (Exception)
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}

		#endregion

	}
}
