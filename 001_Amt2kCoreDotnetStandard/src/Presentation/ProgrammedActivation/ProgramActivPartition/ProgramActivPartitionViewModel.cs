/*
 * Lists the partitions as navigation cells for either the week day or the holiday schedule of
 * automatic activation, chosen by the Index passed to Prepare: 0 picks week days and any other
 * value picks holidays. Prepare stores that index, and ReloadData sets the matching title and
 * rebuilds CellsVMs from the Partitions of a wrapper fetched through the load use case. Tapping a
 * cell navigates to the day of week or holidays view model, passing the partition name, its
 * position in the list and the stored index.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivDayWeek;
using Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivHolidays;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivPartition
{
    public class ProgramActivPartitionViewModel : BaseViewModel
    {
        static private string _salvarLabel;
        static private string _descartarAlteracoes;
        private List<CellViewModel> cells;

        private UseCase _programActivPartitionUseCase;
        private UseCase _saveProgramActivPartitionUseCase;
        private ProgrammedActvDctvWrapper _programmedActvDctvWrapper;
        /// <summary>
        /// Selects the mode, where 0 means week days and anything else means holidays. It stays at
        /// 0 until Prepare sets it.
        /// </summary>
        private int _index;


        public ProgramActivPartitionViewModel()
        {
            // Only the load use case is built on this repository.
            IProgramActivPartitionRepository programActivPartitionRepository = new ProgramActivPartitionRepositoryImpl();
            _programActivPartitionUseCase = new ProgramActivPartitionUseCase(programActivPartitionRepository);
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


        public static void readData()
        {
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        public override async void Prepare(DetailParameters parameters)
        {
            // With null parameters the method returns before loading, so no title is set and
            // CellsVMs is left as it was.
            if (parameters == null) return;

            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            
            this._index = parameters.Index;

            // The holidays title is the default and is replaced only when the index is 0.
            // ReloadData repeats this choice, so a reset keeps the right title.
            Title = Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION];
            if (_index == 0)
            {
                Title = Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION];
            }

            await ReloadData();
            this.CrossDialogsService.HideLoading();
        }

        async private Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            cells = new List<CellViewModel>();

            var data = await LoadData();
            var items = data;

            // The header gap cell comes first, followed by one cell per partition in list order.
            cells.Add(new CellViewModel(null, null, null) { CellIsGap = true, CellDisplayText = WordsAndPhrases.HabilitarAtivaDesativaProgramadaParticoes });
            foreach (Item item in items)
            {
                // The mode only decides the navigation target. Both branches build the same
                // description cell, with no item model attached.
                if (_index == 0)
                {
                    cells.Add(new CellViewModel(null, null, null)
                    {
                        CellDisplayText = item.Name,
                        CellIsDescription = true,
                        ItemCommand = new MvxCommand(() => {
                            // The lambda captures item and reads _index when the cell is tapped.
                            // Index is the position of the first entry in items equal to item, for
                            // example 2 for the third partition when no earlier entry equals it.
                            this.NavigationService.Navigate<ProgramActivDayWeekViewModel,DetailParameters>(new DetailParameters
                            {
                                Name = item.Name,
                                Index = items.IndexOf(item),
                                IndexAux = _index
                            });
                        })
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(null, null, null)
                    {
                        CellDisplayText = item.Name,
                        CellIsDescription = true,
                        ItemCommand = new MvxCommand(() => {
                            this.NavigationService.Navigate<ProgramActivHolidaysViewModel,DetailParameters>(new DetailParameters
                            {
                                Name = item.Name,
                                Index = items.IndexOf(item),
                                IndexAux= _index
                            });
                        })
                    });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        async private Task<List<Item>> LoadData()
        {
            var inputDto = (object)null;
            dynamic outputDto = await _programActivPartitionUseCase.Execute(inputDto);
            _programmedActvDctvWrapper = outputDto;
            // Only the Partitions list is returned. The whole wrapper stays in the field so that
            // UpdateData can write into it.
            return _programmedActvDctvWrapper.Partitions;
        }

        public async Task ReloadData()
        {
            Title = Translations.TRANSLATIONS[Translations.HOLIDAYS_FOR_AUTO_ACTIVATION];
            if (_index == 0)
            {
                Title = Translations.TRANSLATIONS[Translations.WEEK_DAYS_FOR_AUTO_ACTIVATION];
            }
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // Rebuilds the cells from a fresh load before the base reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

            await UpdateData();

            this.CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                // Null models are dropped, and the rest replace the stored wrapper's Partitions.
                var itemsToSend = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                itemsToSend.RemoveAll(e => e == null);

                _programmedActvDctvWrapper.Partitions = itemsToSend;

                Boolean isSuccess = true;

                this.CrossDialogsService.HideLoading();

                if (isSuccess)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // The list is then rebuilt from a fresh load.
                await ReloadData();
            }
            catch (System.Exception)
            {
                // An exception from collecting or reloading hides the dialog and shows the save
                // error, with no reload.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }

        }
    }
}
