/*
 * Shows the GPRS link-test settings of the connected alarm panel as a list of cells, lets the user
 * edit them, and saves them back. Prepare reads a GprsWrapper through the read use case, keeps it
 * in a field and turns its link-test items into CellViewModels. Saving first runs Validate, whose
 * range rules depend on the panel model reported by the central service. It then writes the edited
 * items into that same wrapper and hands it to the save use case. Each save attempt ends by
 * rebuilding the cells from a fresh read, so a save relies on a load having set the wrapper first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Gprs.GprsLinkTest;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsLinkTest;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Gprs.GprsSimCard2;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System.Windows.Input;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories;
using MvvmCross.Navigation;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Properties;
using PropertiesWords = Amt2k.Core.DotnetStandard.Properties.Words;

namespace Amt2k.Core.DotnetStandard.Presentation.Gprs.GprsLinkTest
{
	/// <summary>
	/// Both use cases share the one repository instance that the constructor creates.
	/// </summary>
	public class GprsLinkTestViewModel : BaseViewModel
	{
		private UseCase _gprsLinkTestUseCase;
		private UseCase _saveGprsLinkTestUseCase;
		private ICentralService _centralService;
		/// <summary>
		/// Holds the last wrapper read by LoadData; UpdateData replaces its link-test list and
		/// sends the whole object to the save use case.
		/// </summary>
		GprsWrapper wrapper;

		private ICommand _cellCommand;

		/// <summary>
		/// Built on the first read and reused afterwards.
		/// </summary>
		public ICommand CellCommand => _cellCommand ??= new MvxCommand<CellViewModel>(ExecuteCellCommand);

		private ICommand _bottomBarSaveChangesCommand;

		/// <summary>
		/// Unlike CellCommand, each read of this property builds and stores a new command.
		/// </summary>
		public ICommand SaveChangesCommand =>
			_bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());

		private ICommand _bottomBarResetChangesCommand;

		public ICommand ResetChangesCommand =>
			_bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());

		private static string _salvarLabel;

		private static string _descartarAlteracoes;

		/// <summary>
		/// These are static, so every instance shares the labels; readData refills them each time a
		/// view model is constructed.
		/// </summary>
		public static string SalvarLabel { get { return _salvarLabel; } set { _salvarLabel = value; } }
		public static string DescartarAlteracoesLabel { get { return _descartarAlteracoes; } set { _descartarAlteracoes = value; } }

		public static void readData()
		{
			_salvarLabel = PropertiesWords.AMT2K_CORE_SALVAR;
			_descartarAlteracoes = PropertiesWords.AMT2K_CORE_DESCARTAR_ALTERACOES;
		}
		public GprsLinkTestViewModel(ICentralService centralService) : base()
		{
			Title = WordsAndPhrases.TestLinkViewTitle;
			ShowBottomBar = true;

			IGprsLinkTestRepository gprsLinkTestRepository = new GprsLinkTestRepositoryImpl();

			this._gprsLinkTestUseCase = new GprsLinkTestUseCase(gprsLinkTestRepository);
			this._saveGprsLinkTestUseCase = new SaveGprsLinkTestUseCase(gprsLinkTestRepository);

			this._centralService = centralService;
			readData();

		}
		
		/// <summary>
		/// As an async void override it cannot be awaited by callers, so the cells may still be
		/// empty while the loading dialog is up; the dialog appears only after a 200 ms pause.
		/// </summary>
		public async override void Prepare()
		{
			await Task.Delay(200);
			this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

			await this.ReloadData();

			this.CrossDialogsService.HideLoading();
		}

		/// <summary>
		/// Collects every message in a StringBuilder and shows them together in one error dialog;
		/// returns true only when no message was added.
		/// </summary>
		private bool Validate()
		{
			var success = false;
			var sb = new StringBuilder();

			var cells = CellsVMs.Select(x => x.CurrentItemModel).ToList();

			// First model group: the first cell must parse as an integer before the per-model
			// range checks on the link-test period item run.
			if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
			{
				var resultTryParseInt = int.TryParse(CellsVMs[0].ItemValue, out int result);
				if (!resultTryParseInt)
					sb.AppendLine(WordsAndPhrases.IntervaloTempoMaior0Igual255);
				else
				{

					Item maximumGprsLinkTest = cells.Find(it => it.Key == ItemKeys.GPRS_GPRSLINKTESTPERIOD);
					if (maximumGprsLinkTest != null){
						if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 8000"))
						{
							// Accepts 1 to 255; the message reuses the 1-to-99 text with "99"
							// replaced by "255".
							if (int.Parse(maximumGprsLinkTest.Value) <= 0 || int.Parse(maximumGprsLinkTest.Value) > 255)
							{
								sb.AppendLine(ItemKeysExtensions.GiveMeTheName(ItemKeys.GPRS_GPRSLINKTESTPERIOD) + WordsAndPhrases.NumericoEntre1e99.Replace("99", "255"));
							}
						}
						else if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
						{
							// Checks the first cell, not the found item: 0 and 256 fail, 1 and 255
							// pass.
							if (int.Parse(CellsVMs[0].ItemValue) <= 0 || int.Parse(CellsVMs[0].ItemValue) > 255)
							{
								sb.AppendLine(WordsAndPhrases.IntervaloTempoMaior0Igual255);
							}
						}
						else
						{
							if (!ValidationHelpers.IsValidOneByte(maximumGprsLinkTest.Value))
							{
								sb.AppendLine(WordsAndPhrases.IntervaloTempoMenorIgual255);
							}
						}
					}
				}
            } 
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 2018 E/Smart") || _centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart"))
			{
				var isParsable = int.TryParse(CellsVMs[0].ItemValue, out int parsedValue);
				if (!isParsable)
				{
					sb.AppendLine(WordsAndPhrases.CampoXDeveSerMaiorYEMenorQueZ.Replace("X", CellsVMs[0].ItemName).Replace("Y", "0").Replace("Z", "26"));
				}
				else
				{
					var valor = int.Parse(CellsVMs[0].ItemValue);
					if (valor<=0 || valor > 25)
					{
						sb.AppendLine(WordsAndPhrases.CampoXDeveSerMaiorYEMenorQueZ.Replace("X", CellsVMs[0].ItemName).Replace("Y", "0").Replace("Z", "26"));
					}
				}
			}
			else if (_centralService.ConnectedAlarmPanel.Model.Equals("AMT 4010 Smart"))
			{
				var isParsable = int.TryParse(CellsVMs[0].ItemValue, out int parsedValue);
				if (!isParsable)
				{
					sb.AppendLine(WordsAndPhrases.CampoXDeveSerMaiorYEMenorQueZ.Replace("X", CellsVMs[0].ItemName).Replace("Y", "0").Replace("Z", "21"));
				}
				else
				{
					var valor = int.Parse(CellsVMs[0].ItemValue);
					if (valor < 0 || valor > 20)
					{
						sb.AppendLine(WordsAndPhrases.CampoXDeveSerMaiorYEMenorQueZ.Replace("X", CellsVMs[0].ItemName).Replace("Y", "0").Replace("Z", "21"));
					}
				}
			}
			else
			{
				// Any other model falls back to ValidationHelpers.IsValid0at255 on the first cell.
				if (!ValidationHelpers.IsValid0at255(CellsVMs[0].ItemValue))
				{
					sb.AppendLine(WordsAndPhrases.NumeroDeveEstarEntre0e255);
				}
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

		/// <summary>
		/// Builds one cell per item in list order; flag items get a command that toggles the text
		/// value.
		/// </summary>
		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			List<CellViewModel> cells = new List<CellViewModel>();

			var data = await this.LoadData();

			foreach (var item in data)
			{
				if (item.TargetType == ItemType.Flag)
				{
					cells.Add(new CellViewModel(item, null, null)
					{
						CellDisplayText = item.Name,
						ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) =>
						{
							// Any value other than "true", including "false" or an empty string,
							// becomes "true".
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
			// The read use case takes no input; its result is cast to GprsWrapper, so any other
			// type throws InvalidCastException here.
			var result = await this._gprsLinkTestUseCase.Execute(null);
			wrapper = (GprsWrapper)result;

			return wrapper.GprsLinkTestGeneral;
		}

		private async Task ReloadData()
		{
			// Replaces the whole collection, so unsaved edits in the old cells are dropped.
			CellsVMs = await LoadCellVMs();
		}

		public async override Task ExecuteResetChangesCommand()
		{
			// Rereads the values before the base reset runs.
			await ReloadData();
			await base.ExecuteResetChangesCommand();

		}

		public async Task ExecuteSaveChangesCommand()
		{
			// A validation failure returns before any loading dialog or save.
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
				// Drops cells that have no item model, so only real items go into the wrapper.
				items.RemoveAll(e => e == null);

				wrapper.GprsLinkTestGeneral = items;

				// The result is unboxed to bool; a null or non-bool result throws and lands in the
				// catch below.
				var result = (bool)await this._saveGprsLinkTestUseCase.Execute(wrapper);

				// Hides the dialog before showing the outcome; ExecuteSaveChangesCommand hides it
				// again after this method returns.
				this.CrossDialogsService.HideLoading();
				if (result)
				{
					this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				}
				else
				{
					this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				}
				// Rebuilds the cells from a new read after either outcome; an exception here also
				// reaches the catch and shows the save error.
				await ReloadData();
			}
			catch (Exception ex)
			{
				// Any exception, whether from the save, the cast or the reload, ends with the
				// loading dialog hidden and a generic save error.
				this.CrossDialogsService.HideLoading();
				this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}
	}
}
