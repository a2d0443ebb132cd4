/*
 * Lists the days of a PGM's on/off schedule and opens the editor for the chosen day. Prepare
 * records the 1-based PGM number, loads the PgmWrapper through the scheduled on/off use case, and
 * builds one description cell per day. Tapping a cell navigates to PgmScheduledOnOffViewModel with
 * the day's position and the wrapper serialized as JSON. FirstTime keeps Initialize from loading
 * until Prepare has finished its first load; after that, Initialize reloads from the use case each
 * time it runs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Amt2k.Core.Commons;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmScheduledOnOff;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using System.Collections.ObjectModel;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmScheduledOnOff
{
    [Utils.Attributes.Presentation(Group = "Pgms", Order = 3, FatherInfo = "PgmGenericPgm", Button = ButtonEnum.Back)]
    public class PgmScheduledOnOffWeekDaysViewModel : BaseViewModel
    {
        private int pgmId;
        /// <summary>
        /// This stays true until Prepare finishes its first load. Initialize reads it to decide
        /// whether to reload.
        /// </summary>
        private bool _firstTime = true;
        private UseCase _pgmScheduledOnOffUseCase;
        private IJsonSerializer _jsonSerializer;

        private PgmWrapper pgmWrapper;

        public bool FirstTime
        {
            get => _firstTime;
            set
            {
                _firstTime = value;
            }
        }

        public PgmScheduledOnOffWeekDaysViewModel()
        {
            Title = WordsAndPhrases.DiasDaSemana;
            _jsonSerializer = new JsonSerializerImpl();
            IPgmScheduledOnOffRepository repository = new PgmScheduledOnOffRepositoryImpl();
            _pgmScheduledOnOffUseCase = new PgmScheduledOnOffUseCase(repository);
        }

        public override async Task Initialize()
        {
            // While FirstTime is still true, Prepare owns the load, so skipping here avoids
            // loading the list twice on first opening.
            if (!FirstTime)
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
                await ReloadData();
                this.CrossDialogsService.HideLoading();
            }
        }

        public override async void Prepare(DetailParameters detailParameters)
        {
            pgmId = detailParameters.Index;
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            // A failing load is swallowed, leaving CellsVMs unchanged. The finally block always
            // hides the loading dialog.
            try
            {
                await ReloadData();
            }
            catch (System.Exception)
            {
            }
            finally
            {
                this.CrossDialogsService.HideLoading();
            }
            FirstTime = false;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            List<Day> item = await LoadData();
            List<Day> days = item;
            foreach (Day day in days)
            {
                cells.Add(new CellViewModel(null, null, null)
                {
                    CellDisplayText = day.Name,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                   {
                       this.NavigationService.Navigate<PgmScheduledOnOffViewModel, DetailParameters>(new DetailParameters
                       {
                           Name = day.Name,
                           Index = pgmId,
                           IndexAux = days.IndexOf(day),
                           SerializedObject = _jsonSerializer.SerializeObject(pgmWrapper)
                       });
                   })
                });
            }
            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Day>> LoadData()
        {
            // The use case is called with no input and its result is cast to PgmWrapper. The
            // result is kept so it can be serialized when a day is opened.
            object obj = await _pgmScheduledOnOffUseCase.Execute(null);
            pgmWrapper = (PgmWrapper)obj;
            return pgmWrapper.PGMs[pgmId - 1].ScheduledOnOff;
        }

        private async Task ReloadData()
        {
            Title = WordsAndPhrases.DiasDaSemana;
            CellsVMs = await LoadCellVMs();
        }
    }
}
