/*
 * Lists the holidays for automatic activation as cells, and each cell opens
 * ProgramActivHolidaysGenericViewModel for that holiday. Prepare loads the holidays first and only
 * then stores the partition index, which the cell commands read when tapped. The list always comes
 * from the wrapper's Holidays, and choosing a partition's list is left to the editor.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivHolidays
{
    public class ProgramActivHolidaysViewModel : BaseViewModel
	{
		string name = string.Empty;
		int indexPartition;
		ProgrammedActvDctvWrapper programmedActvDctvWrapper;
		UseCase _programActivHolidaysUseCase;
		IJsonSerializer _jsonSerializer;

		public ProgramActivHolidaysViewModel()
		{
			Title = Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION];
			_jsonSerializer = new JsonSerializerImpl();
			IProgramActivHolidaysRepository programActivHolidaysRepository = new ProgramActivHolidaysRepositoryImpl();
			_programActivHolidaysUseCase = new ProgramActivHolidaysUseCase(programActivHolidaysRepository);
		}

		public async override void Prepare(DetailParameters parameters)
		{
			await ReloadData();
			if (parameters == null)
			{
				return;
			}
			// Without parameters the partition index stays 0.
			indexPartition = parameters.Index;
		}

		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var cells = new List<CellViewModel>();
			var holidays = await LoadData();
			var i = 0;
			foreach (var holiday in holidays)
			{
				// Each holiday's Name is overwritten with the Feriado text and its 0-based
				// position, so the third becomes the Feriado text followed by " 2".
				holiday.Name = WordsAndPhrases.Feriado + string.Format(" {0}", i);
				cells.Add(new CellViewModel
				{
					CellDisplayText = holiday.Name,
					CellIsDescription = true,
					ItemCommand = new MvvmCross.Commands.MvxCommand(() =>
				   {
					   // The editor gets the name, the position from IndexOf, the partition index
					   // and the whole holiday list as JSON, not the wrapper.
					   NavigationService.Navigate<ProgramActivHolidaysGenericViewModel, DetailParameters>(new DetailParameters
					   {
						   Name = holiday.Name,
						   Index = holidays.IndexOf(holiday),
						   IndexAux = indexPartition,
						   SerializedObject = _jsonSerializer.SerializeObject(holidays)
					   });
				   })
				});
				i++;
			}
			return new ObservableCollection<CellViewModel>(cells);
		}

		async Task<List<Holiday>> LoadData()
		{
			var response = await _programActivHolidaysUseCase.Execute(null);
			// A use case result of another type makes this cast throw.
			programmedActvDctvWrapper = (ProgrammedActvDctvWrapper)response;
			return programmedActvDctvWrapper.Holidays;
		}

		public async Task ReloadData()
		{
			Title = Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION];
			CellsVMs = await LoadCellVMs();
		}
	}
}
