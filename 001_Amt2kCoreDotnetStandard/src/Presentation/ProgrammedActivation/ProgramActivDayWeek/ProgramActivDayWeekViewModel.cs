/*
 * Shows the week days for automatic activation as tappable cells, and each cell opens a per-day
 * editor. Prepare waits 200 ms and loads the days behind a loading dialog. It then fills the
 * shared labels and only after that stores the partition index from its parameters. Each cell
 * passes the day's position, that partition index and the whole wrapper as JSON to
 * ProgramActivDaysWeekGenericViewModel, which edits and saves from that copy.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivDayWeek
{
	public class ProgramActivDayWeekViewModel : BaseViewModel
	{
		/// <summary>
		/// Partition position received in Prepare. The cell commands read this field when tapped,
		/// so the value set after loading still reaches the editor.
		/// </summary>
		int indexPartition;
		UseCase _programActivDayUseCase;
		/// <summary>
		/// Static, so every instance shares the labels; readData fills them from Properties.Words.
		/// </summary>
		private static string _salvarLabel;
		private static string _descartarAlteracoes;
		IJsonSerializer _jsonSerializer;
		/// <summary>
		/// Wrapper from the latest LoadData. It is serialized when a cell is tapped, not when the
		/// cells are built.
		/// </summary>
		ProgrammedActvDctvWrapper programmedActvDctvWrapper;

		public ProgramActivDayWeekViewModel()
		{
			Title = Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION];
			_jsonSerializer = new JsonSerializerImpl();
			IProgramActivDayRepository programActivDayRepository = new ProgramActivDayRepositoryImpl();
			_programActivDayUseCase = new ProgramActivDayUseCase(programActivDayRepository);

		}

		public static string SalvarLabel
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
		public static string DescartarAlteracoesLabel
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

		ICommand _bottomBarResetChangesCommand;
		public ICommand ResetChangesCommand
		{
			get
			{
				// A new command is built on every read of the property.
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
		public bool FirstTime
		{
			get
			{
				return _firstTime;
			}
			set
			{
				_firstTime = value;
			}
		}
		bool _firstTime = true;


		public override async void Prepare(DetailParameters parameters)
		{

			await Task.Delay(200);
			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			await ReloadData();
			CrossDialogsService.HideLoading();
			readData();
			FirstTime = false;
			// With no parameters the partition index keeps its default of 0.
			if (parameters == null)
			{
				return;
			}
			indexPartition = parameters.Index;
		}

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var cells = new List<CellViewModel>();
			var days = await LoadData();
			foreach (var day in days)
			{
				day.Name = day.Name;
				cells.Add(new CellViewModel
				{
					CellDisplayText = day.Name,
					CellIsDescription = true,
					ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
				   {
					   // Index comes from IndexOf on the list returned by this load, so the third
					   // day gives 2. IndexAux carries the partition index.
					   NavigationService.Navigate<ProgramActivDaysWeekGenericViewModel, DetailParameters>(new DetailParameters
					   {
						   Name = day.Name,
						   Index = days.IndexOf(day),
						   IndexAux = indexPartition,
						   SerializedObject = _jsonSerializer.SerializeObject(programmedActvDctvWrapper)
					   });
				   })
				});
			}

			return new ObservableCollection<CellViewModel>(cells);
		}

		async Task<List<Day>> LoadData()
		{
			var response = await _programActivDayUseCase.Execute(null);
			// A use case result of any other type makes this cast throw.
			programmedActvDctvWrapper = (ProgrammedActvDctvWrapper)response;
			return programmedActvDctvWrapper.Days;
		}

		public async Task ReloadData()
		{
			Title = Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION];
			CellsVMs = await LoadCellVMs();
		}
	}


}
