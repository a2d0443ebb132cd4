/*
 * Shows the general sensor items as toggle rows and writes them back through a save use case.
 * Prepare loads the wrapper through one use case, keeps it in the wrapper field, and turns each
 * sensor item into a row whose tap flips its value between "true" and "false". Saving copies the
 * rows' models into that same wrapper, hands it to the save use case, then reloads. Resetting
 * reloads from the repository. Both use cases share one repository instance, and the static labels
 * are filled only after a successful load.
 */
using System;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.General.GeneralSensors.Presentation
{
	public class GeneralSensorsViewModel : BaseViewModel
	{
		#region Properties

		/// <summary>
		/// Static, so every instance shares these labels; they stay null until readData runs.
		/// </summary>
		private static string _salvarLabel;
		private static string _descartarAlteracoes;
		
		private UseCase _generalSensorsUseCase;
		private UseCase _saveGeneralSensorsUseCase;

		/// <summary>
		/// Set by LoadData and reused by UpdateData, so a save depends on an earlier load; if none
		/// succeeded this is null and the save ends in the error message.
		/// </summary>
		GeneralWrapper wrapper;


		#endregion

		#region Commands

		private ICommand _cellCommand;
		public ICommand CellCommand => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

		private ICommand _bottomBarSaveChangesCommand;
		/// <summary>
		/// Each read builds a new command, unlike CellCommand, which is created once and then
		/// cached.
		/// </summary>
		public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

		private ICommand _bottomBarResetChangesCommand;
		public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

		#endregion

		public GeneralSensorsViewModel()
		{
			Title = WordsAndPhrases.SensorsViewTitle;
			IGeneralSensorsRepository generalSensorsRepository = new GeneralSensorsRepositoryImpl();
			_generalSensorsUseCase = new GeneralSensorsUseCase(generalSensorsRepository);
			_saveGeneralSensorsUseCase = new SaveGeneralSensorsUseCase(generalSensorsRepository);

			ShowBottomBar = true;
		}



		#region Localizable Strings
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

		public static void readData()
		{
			_salvarLabel = Words.AMT2K_CORE_SALVAR;
			_descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
		}
		#endregion

		#region Override Methods


		public override async void Prepare()
		{
			// Waits 200 ms before showing the loading dialog. The method is async void, so callers
			// cannot await it or observe its exceptions.
			await Task.Delay(200);
			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			try
			{
				CellsVMs = await LoadCellVMs();
				CrossDialogsService.HideLoading();
			}
			catch (Exception)
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoCarregarPagina, 3000);
				return;
			}

			// Reached only when loading succeeded, since the catch returns first.
			readData();
		}

		#endregion

		#region Private Methods

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var list = await LoadData();
			List<CellViewModel> cells = new List<CellViewModel>();

			foreach (Item item in list)
			{

				cells.Add(new CellViewModel(item, null, null)
				{
					CellDisplayText = item.Name,
					ItemCommand = new MvxCommand<CellViewModel>((cell) =>
					{
						// Flips "true" to "false"; any other value, including null or "True",
						// becomes "true".
						cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
					})
				});
			}

			return new ObservableCollection<CellViewModel>(cells);
		}

		private async Task<List<Item>> LoadData()
		{

			var response = await _generalSensorsUseCase.Execute(null);
			// A direct cast, so a response of another type throws and Prepare shows the load
			// error.
			wrapper = (GeneralWrapper) response;

			return wrapper.Sensors.Items;
		}

		private async Task ReloadData()
		{
			CellsVMs = await LoadCellVMs();
		}

		public async Task ExecuteSaveChangesCommand()
		{
			CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
			await UpdateData();
			CrossDialogsService.HideLoading();

		}


		/// <summary>
		/// Rebuilds the rows from freshly loaded data, dropping unsaved toggles, before the base
		/// reset runs.
		/// </summary>
		public override async Task ExecuteResetChangesCommand()
		{
			await ReloadData();
			await base.ExecuteResetChangesCommand();
		}

		/// <summary>
		/// Writes every row's model back with no null filter, since each row here is built from a
		/// loaded item. An exception shows the save error.
		/// </summary>
		private async Task UpdateData()
		{
			try
			{
				List<Item> items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

				wrapper.Sensors.Items = items;

				object response = await _saveGeneralSensorsUseCase.Execute(wrapper);
				// A non-bool response throws here and lands in the catch, which shows the save
				// error.
				bool validate = (bool) response;

				await Task.Delay(200);
				CrossDialogsService.HideLoading();

				if (validate)
				{
					CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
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
