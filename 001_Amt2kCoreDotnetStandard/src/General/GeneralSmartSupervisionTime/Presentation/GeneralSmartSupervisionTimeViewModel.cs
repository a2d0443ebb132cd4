/*
 * Lets the user pick one supervision time option, shown as radio rows, and saves the choice
 * through a use case. LoadData fetches the wrapper and keeps it in generalWrapper. LoadCellVMs
 * builds one row per entry of RadioOption.SmartSupervisionTime and marks "true" the row whose Id
 * equals the stored item's Value. For one panel model with version above 50, only the option at
 * index 4 is offered. Saving writes the first row whose value is true back into the same wrapper,
 * calls the save use case and reloads the rows.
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

namespace Amt2k.Core.DotnetStandard.General.GeneralSmartSupervisionTime.Presentation
{
	public class GeneralSmartSupervisionTimeViewModel : BaseViewModel
	{
		private UseCase _generalSmartSupervisionTimeUse;
		private UseCase _saveGeneralSmartSupervisionTimeUse;

		/// <summary>
		/// Resolved from the MvvmCross IoC container; its connected panel decides which options
		/// LoadCellVMs builds.
		/// </summary>
		private readonly ICentralService _centralService;

		GeneralWrapper generalWrapper;

		private bool _showBottomBar;

		public bool ShowBottomBar
		{
			get => _showBottomBar;
			set
			{
				_showBottomBar = value;
				// Raised on every set, even when the value is unchanged.
				RaisePropertyChanged(() => ShowBottomBar);
			}
		}


		public GeneralSmartSupervisionTimeViewModel()
		{
			Title = WordsAndPhrases.TempoSupervisaoPeriodica;
			_centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
			IGeneralSmartSupervisionTimeRepository generalSmartSupervisionTimeRepository = new GeneralSmartSupervisionTimeRepositoryImpl();
			_generalSmartSupervisionTimeUse = new GeneralSmartSupervisionTimeUseCase(generalSmartSupervisionTimeRepository);
			_saveGeneralSmartSupervisionTimeUse = new SaveGeneralSmartSupervisionTimeUseCase(generalSmartSupervisionTimeRepository);
			ShowBottomBar = true;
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
		/// async void with no catch, so an exception from the load reaches no caller and shows no
		/// dialog.
		/// </summary>
		public override async void Prepare()
		{
			CellsVMs = await LoadCellVMs();
		}

		#endregion

		#region Private Methods

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var item = await LoadData();
			List<CellViewModel> cells = new List<CellViewModel>();

			int panelVersion = _centralService.ConnectedAlarmPanel.Version;
			// The model is compared by exact, case-sensitive string equality. For that model at
			// version 51 or higher the list holds a single row; at version 50, or for any other
			// model, it holds every option.
			if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart") && panelVersion > 50)
			{
				var option = RadioOption.SmartSupervisionTime[4];

				// Id and the stored Value are compared with ==, so with a stored Value equal to
				// the third option's Id only that row starts as "true".
				var currentItem = new Item
				{
					Id = option.Id,
					Key = ItemKeys.GENERAL_ENABLE_SMART_SUPERVISION,
					Value = option.Id == item.Value ? "true" : "false",
					TargetType = ItemType.RadioButton
				};

				cells.Add(new CellViewModel(currentItem, null, null)
				{
					CellDisplayText = option.Name,
					ItemCommand = new MvxCommand<CellViewModel>((cell) =>
					{
						// Calls CheckRadioButton on the row list and stores the result back in
						// cells before flipping the tapped row.
						cells = CheckRadioButton(cells);
						cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
					})
				});
			}
			else
			{
				foreach (RadioOption option in RadioOption.SmartSupervisionTime)
				{
					var currentItem = new Item
					{
						Id = option.Id,
						Key = ItemKeys.GENERAL_ENABLE_SMART_SUPERVISION,
						Value = option.Id == item.Value ? "true" : "false",
						TargetType = ItemType.RadioButton
					};

					cells.Add(new CellViewModel(currentItem, null, null)
					{
						CellDisplayText = option.Name,
						ItemCommand = new MvxCommand<CellViewModel>((cell) =>
						{
							cells = CheckRadioButton(cells);
							cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
						})
					});
				}
			}

			return new ObservableCollection<CellViewModel>(cells);
		}

		private async Task<Item> LoadData()
		{
			var response = await _generalSmartSupervisionTimeUse.Execute(null);
			generalWrapper = (GeneralWrapper) response;


			return generalWrapper.SmartSupervisionTime;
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
			
			CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
			await UpdateData();
			CrossDialogsService.HideLoading();
		}

		private async Task UpdateData()
		{
			try
			{
				List<Item> items = CellsVMs.Select(e => e.CurrentItemModel).ToList();

				items.RemoveAll(e => e == null);

				// Convert.ToBoolean accepts "true" or "false" in any case and returns false for
				// null; any other string throws FormatException, which is caught below. If no row
				// is true, confirmed is null and null is what gets saved.
				Item confirmed = items.Find(e => Convert.ToBoolean(e.Value));

				generalWrapper.SmartSupervisionTime = confirmed;

				// The cast throws when the use case returns a non-bool, which also ends in the
				// save error.
				var response = (bool) await _saveGeneralSmartSupervisionTimeUse.Execute(generalWrapper);

				
				CrossDialogsService.HideLoading();
				if (response)
				{
					CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				}
				else
				{
					CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}
				// Reloads after either outcome, so the rows match what the repository now returns.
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
