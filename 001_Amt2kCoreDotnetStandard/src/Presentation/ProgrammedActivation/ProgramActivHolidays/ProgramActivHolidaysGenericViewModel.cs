/*
 * Edits one holiday for automatic activation and saves it through the save use case. Prepare reads
 * the holiday position, partition index and title from its parameters and keeps the JSON holiday
 * list in _holidays. The cells, however, come from a fresh use case read in LoadData. On panels
 * whose Model is one of three listed strings, the partition's holiday list is used. Saving
 * validates the first cell as a date without year, writes the non-null cell items into the
 * wrapper, calls the save use case and rebuilds the cells after either result.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.Models.DotnetStandard;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivHolidays
{
	public class ProgramActivHolidaysGenericViewModel : BaseViewModel
	{
		UseCase _programActivHolidaysUseCase;
		UseCase _saveProgramActivHolidaysUseCase;
		IJsonSerializer _jsonSerializer;
		/// <summary>
		/// Wrapper from the most recent LoadData; UpdateData writes the edited items into it.
		/// </summary>
		ProgrammedActvDctvWrapper programmedActvDctvWrapper;
		ICentralService _centralService;

		List<Holiday> _holidays;
		string holidayName;
		int index;
		int indexPartition;

		public ProgramActivHolidaysGenericViewModel()
		{
			_centralService = MvvmCross.Mvx.IoCProvider.Resolve<ICentralService>();
			_jsonSerializer = new JsonSerializerImpl();
			IProgramActivHolidaysRepository programActivHolidaysRepository = new ProgramActivHolidaysRepositoryImpl();
			_programActivHolidaysUseCase = new ProgramActivHolidaysUseCase(programActivHolidaysRepository);
			_saveProgramActivHolidaysUseCase = new SaveProgramActivHolidaysUseCase(programActivHolidaysRepository);
			ShowBottomBar = true;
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

		public override async void Prepare(DetailParameters parameters)
		{
			// Waits 200 ms before reading parameters, which must not be null.
			await Task.Delay(200);
			holidayName = parameters.Name;
			index = parameters.Index;
			indexPartition = parameters.IndexAux;
			Title = holidayName;
			_holidays = _jsonSerializer.DeserializeObject<List<Holiday>>(parameters.SerializedObject);
			CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
			CellsVMs = await LoadCellVMs();
			CrossDialogsService.HideLoading();
		}

		private bool Validate()
		{
			var isValid = false;
			StringBuilder msgsValidacao = new StringBuilder();
			// Only CellsVMs[0] is checked. For English its text is first converted by
			// converteDataLanguage and written back, so the cell keeps the converted text even
			// when the check fails.
			if (Language.Equals("en"))
			{
				CellsVMs[0].ItemValue = Formatters.converteDataLanguage(Language, CellsVMs[0].ItemValue).Trim();

				if (!ValidationHelpers.IsValidDateWithoutYear(CellsVMs[0].ItemValue))
				{
					msgsValidacao.AppendLine(WordsAndPhrases.DataFormatoInvalido);
				}
			}
			else if (!ValidationHelpers.IsValidDateWithoutYear(CellsVMs[0].ItemValue))
			{
				msgsValidacao.AppendLine(WordsAndPhrases.DataFormatoInvalido);
			}
			// Any message means the input is invalid, and the messages are shown for 5 s.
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
		private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
		{
			var cells = new List<CellViewModel>();
			// Each call reads the use case again, so the cells reflect the repository rather than
			// the JSON list from Prepare. index must fall inside the chosen list.
			foreach (var item in (await LoadData())[index].Items)
			{
				// Flag cells flip between "true" and "false" on tap. Other items have their Value
				// reformatted by ajustaDataLanguage for the current Language.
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
					item.Value = Formatters.ajustaDataLanguage(Language, item.Value);
					cells.Add(new CellViewModel(item)
					{
						CellDisplayText = item.Name,
					});
				}
			}
			return new ObservableCollection<CellViewModel>(cells);
		}

		async Task<List<Holiday>> LoadData()
		{
			var response = await _programActivHolidaysUseCase.Execute(null);
			programmedActvDctvWrapper = (ProgrammedActvDctvWrapper)response;
			// The three model strings pick PartitionsHolidays[indexPartition]; any other model
			// uses Holidays.
			if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" || _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
			{
				return programmedActvDctvWrapper.PartitionsHolidays[indexPartition];
			}
			return programmedActvDctvWrapper.Holidays;
		}

		public async Task ReloadData()
		{
			// The title becomes the Feriado text, a space and the index, so index 2 gives the
			// Feriado text followed by " 2".
			Title = WordsAndPhrases.Feriado + string.Format(" {0}", index);
			CellsVMs = await LoadCellVMs();
		}

		/// <summary>
		/// Reset refetches through ReloadData and then runs the base reset.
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
				var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();
				// Cells with no CurrentItemModel are left out of the saved items.
				items.RemoveAll(e => e == null);
				// The items go into Holidays[index] of the wrapper whatever the model. The DTO
				// carries indexPartition and index for the use case.
				programmedActvDctvWrapper.Holidays[index].Items = items;

				var dto = new SaveProgramActivPartitionDto();
				dto.ProgrammedActvDctvWrapper = programmedActvDctvWrapper;
				dto.IndexPartition = indexPartition;
				dto.Index = index;

				// A non-bool result makes the cast throw, which lands in the catch.
				var result = (bool)await _saveProgramActivHolidaysUseCase.Execute(dto);
				CrossDialogsService.HideLoading();
				if (result == true)
					CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
				else
					CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
				await ReloadData();
			}
			catch (System.Exception)
			{
				// On an exception the dialog is hidden and the error shown, but the cells are not
				// rebuilt.
				CrossDialogsService.HideLoading();
				CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
			}
		}
	}
}
