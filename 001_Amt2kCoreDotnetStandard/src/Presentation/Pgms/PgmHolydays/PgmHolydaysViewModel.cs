/*
 * Lists the ten holidays of one numbered output and opens a detail page for the one tapped.
 * Prepare deserializes a wrapper passed in the navigation parameters, then reads a second wrapper
 * through the use case and builds one description cell per holiday from it. Tapping a cell
 * serializes that second wrapper into the detail page's parameters, while a save sends the first,
 * parameter-supplied wrapper back through the same use case and then reloads.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmHolydays;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmHolydays;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmHolydays
{
    public class PgmHolydaysViewModel : BaseViewModel
    {
        private IJsonSerializer _jsonConverter;
        private string _itemDetailsJson = string.Empty;
        private UseCase _pgmHolydaysGenericUseCase;
        /// <summary>
        /// Wrapper received from the previous page; only UpdateData sends it.
        /// </summary>
        private PgmWrapper _pgmWrapper;

        /// <summary>
        /// Wrapper from the latest use case read; the cells show its holidays and pass it on to the
        /// detail page.
        /// </summary>
        private PgmWrapper wrapper;
        /// <summary>
        /// One-based output number; each output owns a block of ten holidays.
        /// </summary>
        private int pgmId;
    

        public PgmHolydaysViewModel()
        {
            IPgmHolydaysGenericRepository pgmHolydaysGenericRepository = new PgmHolydaysGenericRepositoryImpl();
            _pgmHolydaysGenericUseCase = new PgmHolydaysGenericUseCase(pgmHolydaysGenericRepository);
            _jsonConverter = new JsonSerializerImpl();
        }

        public override async void Prepare(DetailParameters detailParameters)
        {
            this.Title = WordsAndPhrases.Feriados;
            pgmId = detailParameters.Index;
            _pgmWrapper =
                _jsonConverter.DeserializeObject<PgmWrapper>(detailParameters.SerializedObject);
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await this.LoadCellVMs();
            this.CrossDialogsService.HideLoading();
        }


        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();
            var temp = await this.LoadData();
            var holidays = temp;

            // Output n takes holidays (n-1)*10 up to n*10 - 1, so output 2 shows entries 10 to 19;
            // the list must hold at least n*10 entries or indexing throws.
            for (var i = (pgmId-1)*10; i < pgmId*10; i++)
            {
                var item = holidays[i];
                cells.Add(new CellViewModel
                {
                    CellDisplayText = item.Name,
                    CellIsDescription = true,
                    ItemCommand = new MvxCommand(() =>
                    {
                        // The lambda serializes wrapper at tap time, so the latest read is what
                        // the detail page receives; IndexAux is the holiday's position in the
                        // whole list, e.g. 13 for the fourth row of output 2 when no earlier entry
                        // equals it.
                        this.NavigationService
                        .Navigate<PgmHolydaysGenericViewModel, DetailParameters>
                        ( new DetailParameters () {
                        Name = item.Name,
                        IndexAux = holidays.IndexOf(item),
                        Index = pgmId,
                        SerializedObject = _jsonConverter.SerializeObject(wrapper)
                        });
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Holiday>> LoadData()
        {
            // Called with no input to read; UpdateData calls the same use case with a wrapper to
            // save.
            var pgms = await _pgmHolydaysGenericUseCase.Execute(null);
            wrapper = (PgmWrapper) pgms;

            return wrapper.Holidays;
        }


        private async Task ReloadData()
        {
            this.Title = WordsAndPhrases.Feriados;
            CellsVMs = await this.LoadCellVMs();
        }

        /// <summary>
        /// Reset only re-reads and rebuilds the cells; a failed read propagates to the caller.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }


        /// <summary>
        /// The overlay shown here is hidden inside UpdateData before the result message appears.
        /// </summary>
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
                List<Item> items =
                    this.CellsVMs.ToList().Select(e => e.CurrentItemModel).ToList();
                var p0 = items.Find(i => i.Value == "true");

                // The use case receives the wrapper from the navigation parameters, not the one
                // the cells were built from.
                var p = await _pgmHolydaysGenericUseCase.Execute(_pgmWrapper);
                this.CrossDialogsService.HideLoading();
                // The use case result is cast straight to bool, so any other type throws and the
                // catch below reports it as a save error.
                if ((Boolean)p)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloading rebuilds the cells from a fresh read after either outcome.
                await ReloadData();
            }
            catch (Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
