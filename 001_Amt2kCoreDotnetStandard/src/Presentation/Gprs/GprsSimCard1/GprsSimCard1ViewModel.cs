/*
 * Edits the settings of the first SIM card used for GPRS and saves them. The read use case fills a
 * GprsWrapper whose SimCard1 items become cells, and the flag item is relabelled as the
 * card-active switch. The wrapper is kept so that UpdateData can put the edited items back into it
 * and pass it to the save use case. Validate checks the cell count, the user field length and the
 * PIN. When those pass, it rewrites the three text fields before saving, swapping accented letters
 * and some symbols for plain characters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSimCard1;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.Plugin.Visibility;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsSimCard1;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using MvvmCross.Navigation;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Helpers;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsSimCard1
{
	public class GprsSimCard1ViewModel : BaseViewModel
	{
		private UseCase _gprsSimCardUseCase;
		private UseCase _saveGprsSimCardUseCase;
		private ICentralService _centralService;
		/// <summary>
		/// Shared between LoadData and UpdateData, and null until the first read.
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

		public GprsSimCard1ViewModel() : base()
		{
			Title = WordsAndPhrases.SimCard1ViewTitle;

			IGprsSimCardRepository gprsSimCardRepository = new Infra.Repositories.Gprs.GprsSimCard1.GprsSimCardRepositoryImpl();

			this._gprsSimCardUseCase = new GprsSimCard1UseCase(gprsSimCardRepository);
			this._saveGprsSimCardUseCase = new SaveGprsSimCard1UseCase(gprsSimCardRepository);

			ShowBottomBar = true;

		}
		/// <summary>
		/// As an async void override it cannot be awaited by callers; the 200 ms pause comes before
		/// the loading dialog.
		/// </summary>
		public async override void Prepare()
		{
			await Task.Delay(200);
			this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

			await this.ReloadData();

			this.CrossDialogsService.HideLoading();
		}

		private bool Validate()
		{
			// A failed read lists no cells: nothing is saved.
			if (CellsVMs.Count < 4)
			{
				this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				return false;
			}
			var cells = CellsVMs.Select(e => e.CurrentItemModel).ToList();

			// Assumes the second cell is the user field and cells 1 to 3 are the text fields.
			if (cells[1].Value.Length > 16)
			{
				this.CrossDialogsService.ShowError(WordsAndPhrases.UsuarioDeveConter16Digitos, 5000);
				return false;
			}

			// The PIN item is found by its key, not by its position.
			Item password = cells.Find(e => e.Key == ItemKeys.SIMCARD_PIN);
			if (password == null)
			{
				this.CrossDialogsService.ShowError(ItemKeysExtensions.GiveMeTheName(ItemKeys.SIMCARD_PIN) + WordsAndPhrases.DeveConter4Digitos, 5000);
				return false;
			}
			// An empty PIN passes this numeric check but fails the length check below: "12a4"
			// fails here, "123" fails below and "1234" passes.
			if (!ValidationHelpers.IsNumber(password.Value) && password.Value != "")
			{
				this.CrossDialogsService.ShowError(password.Name + WordsAndPhrases.DeveConter4Digitos, 5000);
				return false;
			}
			if (password.Value.Length != 4)
			{
				this.CrossDialogsService.ShowError(password.Name + WordsAndPhrases.DeveConter4Digitos, 5000);
				return false;
			}

			// Replacement table: entry j here is the character written in place of entry j of
			// normalsSpecial, so both arrays must keep the same length (38) and order; for example
			// 'ç' becomes 'c', '@' becomes 'a' and '!' becomes '.'.
			char[] caracterSpecial = new char[]
			{
				'a','a','a','a','a','a','c',
				'e','e','e','e',
				'i','i','i','i',
				'n',
				'o','o','o','o','o',
				'u','u','u','u',
				'y','y',
				'a',
				'a',
				's',
				'5',
				'e',
				'.',
				'.','.','.','.','.'
			};
			char[] normalsSpecial = new char[]
			{
				'à','á','â','ã','ä','å','ç',
				'é','è','ê','ë',
				'ì','í','î','ï',
				'ñ',
				'ò','ó','ô','ö','õ',
				'ù','ú','û','ü',
				'ý','ÿ',
				'@',
				'#',
				'$',
				'%',
				'&',
				'*',
				'¨',
				'!',
				'*',
				'(',
				')'
			};

			// Runs only after every check has passed and writes the changed text back through
			// ItemValue of cells 1 to 3; each swap replaces one character with one, so the
			// 16-character limit above still holds.
			for (int j = 0; j < normalsSpecial.Length; j++)
			{
				CellsVMs[1].ItemValue = (CellsVMs[1].ItemValue.Replace(normalsSpecial[j],caracterSpecial[j]));
			}

			for (int j = 0; j < normalsSpecial.Length; j++)
			{
				CellsVMs[2].ItemValue = CellsVMs[2].ItemValue.Replace(normalsSpecial[j], caracterSpecial[j]);
			}
			for (int j = 0; j < normalsSpecial.Length; j++)
			{
				CellsVMs[3].ItemValue = CellsVMs[3].ItemValue.Replace(normalsSpecial[j], caracterSpecial[j]);
			}
			return true;
		}

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			List<CellViewModel> cells = new List<CellViewModel>();

			var data = await this.LoadData();

			foreach (var item in data)
			{
				if (item.TargetType == ItemType.Flag)
				{
					// Overwrites the flag item's key with SIMCARD_ACTIVE, whatever key the read
					// returned, so that key goes back in the wrapper on save.
					item.Key = ItemKeys.SIMCARD_ACTIVE;
					cells.Add(new CellViewModel(item, null, null)
					{
						CellDisplayText = WordsAndPhrases.UtilizarCartao1,
						ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
					   {
							// Passes the local list built here to CheckRadioButton and keeps the
							// list it returns before toggling this cell; the lambda captures the
							// variable, so later clicks see the reassigned list.
							cells = CheckRadioButton(cells);
							// Any value other than "true" becomes "true".
							cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
					   })
					});
				}
				else
				{
					cells.Add(new CellViewModel(item, null, null)
					{
						CellDisplayText = item.Name
					});
				}
			}
			return new ObservableCollection<CellViewModel>(cells);
		}

		private async Task<List<Item>> LoadData()
		{

			// Takes no input; the cast throws if the result is some other non-null type, while a
			// null result is handled by the check that follows.
			var result = await this._gprsSimCardUseCase.Execute(null);
			gprsWrapper = (GprsWrapper)result;
			// A failed read gives no wrapper or no SIM card items: the error is shown and no cells
			// are listed.
			if (gprsWrapper?.SimCard1 == null || gprsWrapper.SimCard1.Count == 0)
			{
				this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
				return new List<Item>();
			}

			return gprsWrapper.SimCard1;
		}

		private async Task ReloadData()
		{
			// Replaces all cells, dropping unsaved edits.
			CellsVMs = await LoadCellVMs();
		}

		public async override Task ExecuteResetChangesCommand()
		{
			await ReloadData();
			await base.ExecuteResetChangesCommand();

		}

		public async Task ExecuteSaveChangesCommand()
		{
			// When it passes, Validate also rewrites the text fields; a failure returns before the
			// loading dialog.
			if (!this.Validate())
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
				// Drops cells without an item model before the list replaces SimCard1 in the
				// wrapper.
				items.RemoveAll(e => e == null);

				gprsWrapper.SimCard1 = items;

				// A null or non-bool result throws on the unboxing and is handled by the catch.
				var result = (bool)await this._saveGprsSimCardUseCase.Execute(gprsWrapper);

				this.CrossDialogsService.HideLoading();

				if (result)
				{
					this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				}
				else
				{
					this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}
				// A fresh read rebuilds the cells after either outcome; if that read yields no
				// items, LoadData shows its own load error.
				await ReloadData();
			}
			catch (Exception ex)
			{
				// Any exception ends with the dialog hidden and the generic save error.
				this.CrossDialogsService.HideLoading();
				this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}

	}
}
