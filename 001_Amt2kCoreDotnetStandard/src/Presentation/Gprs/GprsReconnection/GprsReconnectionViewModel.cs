/*
 * Shows the wait time between GPRS reconnections as a single editable cell and saves it. The read
 * use case returns a GprsWrapper that is kept in a field, and its TimeBetweenReconnections item
 * becomes the only cell. Once Validate passes, that cell's item model is written back into the
 * same wrapper, which then goes to the save use case. Each save attempt ends with a fresh read
 * that rebuilds the cell.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsReconnection;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsReconnection;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsReconnection
{
	public class GprsReconnectionViewModel : BaseViewModel
	{
		private UseCase _gprsReconnectionUseCase;
		private UseCase _saveGprsReconnectionUseCase;
		private ICentralService _centralService;
		/// <summary>
		/// Set by LoadData and reused by UpdateData, so a save needs a load to have run first.
		/// </summary>
		GprsWrapper gprsWrapper;

		private ICommand _cellCommand;

		public ICommand CellCommand => _cellCommand ??= new MvxCommand<CellViewModel>(ExecuteCellCommand);

		private ICommand _bottomBarSaveChangesCommand;

		public ICommand SaveChangesCommand =>
			_bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

		private ICommand _bottomBarResetChangesCommand;

		public ICommand ResetChangesCommand =>
			_bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

		public GprsReconnectionViewModel() : base()
		{
			Title = WordsAndPhrases.ReconnectionViewTitle;

			IGprsReconnectionRepository gprsReconnectionRepository = new GprsReconnectionRepositoryImpl();

			this._gprsReconnectionUseCase = new GprsReconnectionUseCase(gprsReconnectionRepository);
			this._saveGprsReconnectionUseCase = new SaveGprsReconnectionUseCase(gprsReconnectionRepository);

			ShowBottomBar = true;
		}

		/// <summary>
		/// Loads the cell without showing a loading dialog.
		/// </summary>
		public async override void Prepare()
		{
			await this.ReloadData();
		}

		private bool Validate()
		{
			var success = false;
			var sb = new StringBuilder();

			// Checks only the first cell, since LoadCellVMs builds exactly one.
			if (!ValidationHelpers.IsValid0at20(CellsVMs[0].ItemValue))
			{
				sb.AppendLine(WordsAndPhrases.TempoEsperaMaximo20);
			}

			if (sb.Length > 0)
			{
				this.CrossDialogsService.ShowError(sb.ToString(), 5000);
			}
			else
			{
				success = true;
			}

			return success;
		}

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			List<CellViewModel> cells = new List<CellViewModel>();
			var result = await this.LoadData();

			// A single cell wraps the reconnection item, with CellIsDescription set to false.
			cells.Add(new CellViewModel(result, null, null)
			{
				CellDisplayText = result.Name,
				CellIsDescription = false
			});

			return new ObservableCollection<CellViewModel>(cells);
		}

		private async Task<Item> LoadData()
		{
			// The read use case takes no input; its result must be a GprsWrapper or the cast
			// throws.
			var result = await this._gprsReconnectionUseCase.Execute(null);
			gprsWrapper = (GprsWrapper)result;

			return gprsWrapper.TimeBetweenReconnections;
		}

		private async Task ReloadData()
		{
			CellsVMs = await LoadCellVMs();
		}

		public async override Task ExecuteResetChangesCommand()
		{
			await ReloadData();
			await base.ExecuteResetChangesCommand();

		}

		public async Task ExecuteSaveChangesCommand()
		{
			if (!Validate())
				return;

			this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

			await UpdateData();
			this.CrossDialogsService.HideLoading();
		}

		private async Task UpdateData()
		{
			try
			{
				var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
				// FirstOrDefault takes the model of the only cell; with no cells it would store
				// null.
				gprsWrapper.TimeBetweenReconnections = items.FirstOrDefault();
				// A null or non-bool result throws on the unboxing and is handled by the catch.
				var result = (bool)await this._saveGprsReconnectionUseCase.Execute(gprsWrapper);

				this.CrossDialogsService.HideLoading();

				if (result)
				{
					this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				}
				else
				{
					this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}
				// Rebuilds the cell from a new read after success or failure; exceptions here also
				// reach the catch.
				await ReloadData();
			}
			catch (Exception ex)
			{
				// Any exception ends with the loading dialog hidden and the generic save error.
				this.CrossDialogsService.HideLoading();
				this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}
	}
}
