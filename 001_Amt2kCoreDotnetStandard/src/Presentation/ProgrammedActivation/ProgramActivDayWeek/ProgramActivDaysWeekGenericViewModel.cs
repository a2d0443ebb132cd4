/*
 * Edits the settings of one week day for automatic activation and saves them through the save use
 * case. Prepare takes the day position, partition index, title and a JSON copy of the wrapper from
 * the list screen. The cells are built from that copy without another repository read. On panels
 * whose Model is one of three listed strings, the day list comes from the partition's own lists,
 * and when the connected panel's boolean flag is set the four items are reordered. Saving
 * validates the time cells at positions 1 and 3, writes the cell items into the wrapper, calls the
 * use case and rebuilds the cells.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;
using MvvmCross;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivDayWeek
{
	public class ProgramActivDaysWeekGenericViewModel : BaseViewModel
	{
		/// <summary>
		/// Cells from the last LoadCellVMs. Validate reads them by position, so there must be at
		/// least four.
		/// </summary>
		private List<CellViewModel> cells;
		String name = string.Empty;
		/// <summary>
		/// Partition position from IndexAux. It selects the partition list in LoadData and goes
		/// into the save DTO.
		/// </summary>
		int indexPartition;
		ICentralService _centralService;
		private static String _salvarLabel;
		private static String _descartarAlteracoes;
		IJsonSerializer _jsonSerializer;
		List<Day> _days;
		UseCase _programActivDayUseCase;
		UseCase _saveProgramActivDayUseCase;
		ProgrammedActvDctvWrapper programmedActvDctvWrapper;
		/// <summary>
		/// Day position in the list. It picks the day in LoadData's result and in the wrapper on
		/// save.
		/// </summary>
		int index;

		public ProgramActivDaysWeekGenericViewModel()
		{
			_centralService = Mvx.IoCProvider.Resolve<ICentralService>();
			_jsonSerializer = new JsonSerializerImpl();
			IProgramActivDayRepository programActivDayRepository = new ProgramActivDayRepositoryImpl();
			_programActivDayUseCase = new ProgramActivDayUseCase(programActivDayRepository);
			_saveProgramActivDayUseCase = new SaveProgramActivDayUseCase(programActivDayRepository);
			ShowBottomBar = true;

		}

		public static String SalvarLabel
		{
			get
			{
				return _salvarLabel;
			}
			set
			{
				_salvarLabel = value;
			}

		}
		public static String DescartarAlteracoesLabel
		{
			get
			{
				return _descartarAlteracoes;
			}
			set
			{
				_descartarAlteracoes = value;
			}

		}

		ICommand _bottomBarSaveChangesCommand;
		public ICommand SaveChangesCommand
		{
			get
			{
				_bottomBarSaveChangesCommand = new MvvmCross.Commands.MvxCommand(async () =>
				{
					await ExecuteSaveChangesCommand();
				});
				return _bottomBarSaveChangesCommand;
			}
		}

		ICommand _bottomBarResetChangesCommand;
		public ICommand ResetChangesCommand
		{
			get
			{
				_bottomBarResetChangesCommand = new MvvmCross.Commands.MvxCommand(async () =>
				{
					await ExecuteResetChangesCommand();
				});
				return _bottomBarResetChangesCommand;
			}
		}

		public static void readData()
		{
			_salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
			_descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
		}

		/// <summary>
		/// Expects non-null parameters. The wrapper must be deserialized before ReloadData because
		/// LoadData reads only that field.
		/// </summary>
		public override async void Prepare(DetailParameters parameters)
		{
			index = parameters.Index;
			Title = parameters.Name;
			name = parameters.Name;
			indexPartition = parameters.IndexAux;
			programmedActvDctvWrapper = _jsonSerializer.DeserializeObject<ProgrammedActvDctvWrapper>(parameters.SerializedObject);
			readData();
			await ReloadData();
		}

		private bool Validate()
		{
			var isValid = false;
			StringBuilder msgsValidacao = new StringBuilder();
			msgsValidacao.Clear();
			// A time without a colon splits into one part, so "1030" gives one part and "10:30"
			// gives two. This check ends validation at once with a 3 s error instead of gathering
			// messages.
			var hours = cells[1].ItemValue.Split(':');
			if (hours.Length == 1)
			{
				msgsValidacao.AppendLine(WordsAndPhrases.HorarioAutoAtivacaoInvalido);
				{
					CrossDialogsService.ShowError(msgsValidacao.ToString(), 3000);
					return false;
				}
			}

			var hours2 = cells[3].ItemValue.Split(':');
			if (hours2.Length == 1)
			{
				msgsValidacao.AppendLine(WordsAndPhrases.HorarioAutoDesativacaoInvalido);
				{
					CrossDialogsService.ShowError(msgsValidacao.ToString(), 3000);
					return false;
				}
			}

			// For English the value must contain AM or PM. It is then converted with
			// converteHorasLanguage and written back into the cell before the hour check, so the
			// cell keeps the converted text even when validation fails.
			if (Language.Equals("en"))
			{

				if (!cells[1].ItemValue.Contains("PM") && !cells[1].ItemValue.Contains("AM"))
				{
					msgsValidacao.AppendLine(WordsAndPhrases.HorarioAutoAtivacaoInvalido + "\n");
				}
				cells[1].ItemValue = Formatters.converteHorasLanguage(Language, cells[1].ItemValue).Trim();
				if (!ValidationHelpers.IsValidHour(cells[1].ItemValue))
				{
					msgsValidacao.AppendLine(WordsAndPhrases.HoraInformadaInvalida);
				}

				if (!cells[3].ItemValue.Contains("PM") && !cells[3].ItemValue.Contains("AM"))
				{
					msgsValidacao.AppendLine(WordsAndPhrases.HorarioAutoDesativacaoInvalido + "\n");
				}
				cells[3].ItemValue = Formatters.converteHorasLanguage(Language, cells[3].ItemValue).Trim();
				if (!ValidationHelpers.IsValidHour(cells[3].ItemValue))
				{
					msgsValidacao.AppendLine(WordsAndPhrases.HoraInformadaInvalida);
				}
			}
			else
			{
				if (!ValidationHelpers.IsValidHour(cells[1].ItemValue))
				{
					msgsValidacao.AppendLine(WordsAndPhrases.HorarioAutoAtivacaoInvalido);
				}
				if (!ValidationHelpers.IsValidHour(cells[3].ItemValue))
				{
					msgsValidacao.AppendLine(WordsAndPhrases.HorarioAutoDesativacaoInvalido);
				}
			}
			// Messages gathered above are shown together for 5 s; if there are none, the values
			// are valid.
			if (msgsValidacao.Length > 0)
			{
				CrossDialogsService.ShowError(msgsValidacao.ToString(), 5000);
			}
			else
			{
				isValid = true;
			}

			return isValid;
		}

		/// <summary>
		/// Returns the day's items in the order 0, 2, 1, 3, so items A, B, C, D become A, C, B, D.
		/// The day needs at least four items.
		/// </summary>
		public List<Item> ajustaItem(List<Day> itemLoadData)
		{
			List<Item> item = new List<Item>();
			item.Add(itemLoadData[index].Items[0]);
			item.Add(itemLoadData[index].Items[2]);
			item.Add(itemLoadData[index].Items[1]);
			item.Add(itemLoadData[index].Items[3]);
			return item;
		}

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			cells = new List<CellViewModel>();
			var itemLoadData = await LoadData();
			var items = itemLoadData[index].Items;
			if (_centralService.ConnectedAlarmPanel.IsAmt8000)
			{
				items = ajustaItem(itemLoadData);
			}
			foreach (var item in items)
			{
				// Flag cells toggle between the strings "true" and "false" when tapped. Other
				// items get their Value rewritten by ajustaHorasLanguage for the current Language
				// before display.
				if (item.TargetType == ItemType.Flag)
				{
					cells.Add(new CellViewModel(item)
					{
						CellDisplayText = item.Name,
						ItemCommand = new MvvmCross.Commands.MvxCommand<CellViewModel>((cell) =>
						{
							cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
						}),
					});
				}
				else
				{
					item.Value = Formatters.ajustaHorasLanguage(Language, item.Value);
					cells.Add(new CellViewModel(item)
					{
						CellDisplayText = item.Name,
					});
				}
			}
			return new ObservableCollection<CellViewModel>(cells);
		}

		async Task<List<Day>> LoadData()
		{
			// The three model strings select the partition's own day list by indexPartition; any
			// other model uses Days.
			if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
			{
				return programmedActvDctvWrapper.PartitionsDaysWeek[indexPartition];
			}
			return programmedActvDctvWrapper.Days;
		}


		public async Task ReloadData()
		{
			Title = name;
			CellsVMs = await LoadCellVMs();
		}

		/// <summary>
		/// Rebuilds the cells from the in-memory wrapper, then runs the base reset.
		/// </summary>
		public async override Task ExecuteResetChangesCommand()
		{
			await ReloadData();
			await base.ExecuteResetChangesCommand();
		}

		public async Task ExecuteSaveChangesCommand()
		{
			if (Validate())
			{
				CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
				await UpdateData();
				CrossDialogsService.HideLoading();
			}
		}

		private async Task UpdateData()
		{
			try
			{
				// Items are taken in displayed order, so after the reorder in ajustaItem they are
				// stored in that order. They replace Days[index].Items in the wrapper.
				var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
				programmedActvDctvWrapper.Days[index].Items = items;

				var dto = new SaveProgramActivPartitionDto();
				dto.ProgrammedActvDctvWrapper = programmedActvDctvWrapper;
				dto.IndexPartition = indexPartition;
				dto.Index = index;

				// The use case result must be a bool, or the cast throws into the catch below,
				// which shows the same save error.
				var result = (bool)await _saveProgramActivDayUseCase.Execute(dto);
				// The dialog is hidden here as well as by ExecuteSaveChangesCommand, so it is gone
				// before the result message appears.
				CrossDialogsService.HideLoading();
				if (result == true)
					CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				else
					CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				// The cells are rebuilt from the wrapper after either result, and also after an
				// exception.
				await ReloadData();
			}
			catch (Exception)
			{
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				await ReloadData();
			}
		}
	}
}
