/*
 * Lists the panel's PGM outputs as toggles and switches one on or off when its row is tapped.
 * Prepare shows a loading dialog, fetches the status through PgmStatusUseCase and builds one row
 * per PgmEntity. A tap on an enabled output sends an ActivatePgmDto through ActivatePgmUseCase,
 * and UpdateStatus reloads the list afterwards whatever the outcome. Both use cases share one
 * OnlinePgmRepositoryImpl, and the online service's SomeDataChanged callback also rebuilds the
 * list.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Pgm;
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online.Pgm;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Amt2k.Core.DotnetStandard.Presentation.Online.Pgm
{
    public class OnlinePgmViewModel : BaseViewModel
    {
        #region Readable data

        /// <summary>
        /// Public static, so it can be set directly as well as through the property or readData,
        /// and every instance shares the value.
        /// </summary>
        public static string _ativaDesativaPGMLabel;

        public static string AtivaDesativaPGMLabel
        {
            get { return _ativaDesativaPGMLabel; }
            set { _ativaDesativaPGMLabel = value; }
        }

        #endregion Readable data

        #region Fields

        private readonly IOnlineService _onlineService;
        private UseCase _getPgmStatusUseCase;
        private UseCase _activatePgmUseCase;

        #endregion Fields

        #region Constructor

        public OnlinePgmViewModel(IOnlineService onlineService, ICentralService centralService)
        {
            Title = "PGM";

            var pgmRepository = new OnlinePgmRepositoryImpl();

            _activatePgmUseCase = new ActivatePgmUseCase(pgmRepository);

            _getPgmStatusUseCase = new PgmStatusUseCase(pgmRepository);

            _onlineService = onlineService;
            // Setting the delegate to null removes all earlier handlers, leaving this instance's
            // StartZonesRequest as the only one attached.
            _onlineService.SomeDataChanged = null;
            _onlineService.SomeDataChanged += StartZonesRequest;
        }
        public static void readData()
        {
            _ativaDesativaPGMLabel = Words.AMT2K_CORE_ONLINEPARTITION_DESATIVADA_ATIVADA;
        }


        #endregion Constructor

        #region Events_Methods

        private async void StartZonesRequest(object sender, EventArgs e)
        {
            CellsVMs = await LoadCellVMs();
        }

        #endregion Events_Methods

        #region Override_Methods

        public override async void Prepare()
        {
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            await ReloadData();

            CrossDialogsService.HideLoading();
        }

        #endregion Override_Methods

        #region MultiTouch_Methods

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            // LoadData is awaited once, before the loop starts. An empty PGM list gives an empty
            // collection.
            foreach (var pgm in await LoadData())
            {
                var item = new Item()
                {
                    Id = pgm.Id.ToString(),
                    IsEnabled = pgm.IsEnabled,
                    TargetType = ItemType.Toggle,
                    Value = pgm.IsActivated.ToString()
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = pgm.PgmName,
                    ItemCommand = new MvxCommand<CellViewModel>(async (cell) =>
                    {
                        // IsEnabled is the value captured when the list was built. A tap on a
                        // disabled output does nothing until a reload brings a new value.
                        if (pgm.IsEnabled)
                        {
                            await UpdateStatus(cell);
                        }
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<PgmEntity>> LoadData()
        {
            var status = (Status) await _getPgmStatusUseCase.Execute(null);
            return status.GetPgms();
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        #endregion MultiTouch_Methods

        #region Action_Methods

        private async Task UpdateStatus(CellViewModel cell)
        {
            string loadingText = WordsAndPhrases.Desativando;

            // Trace: ItemValue "True" gives isActivating false and the Desativando text, while
            // "False" gives true and Ativando. This conversion runs before the try, so a bad value
            // is not caught by this method.
            bool isActivating = !Convert.ToBoolean(cell.ItemValue);

            if (isActivating)
            {
                loadingText = WordsAndPhrases.Ativando;
            }

            CrossDialogsService.ShowLoading(loadingText);

            try
            {
                // ItemId is the PGM Id written as text in LoadCellVMs, and it becomes the DTO's
                // Index.
                int index = Int32.Parse(cell.ItemId);

                var dto = new ActivatePgmDto();
                dto.CurrentItem = cell.CurrentItemModel;
                dto.Index = index;
                dto.IsActivating = isActivating;

                object updateResult = await _activatePgmUseCase.Execute(dto);

                // A result that is not a bool throws InvalidCastException, which the catch shows
                // as an error.
                bool enablePgm = (bool)updateResult;

                CrossDialogsService.HideLoading();

                // The loading dialog is hidden first, and the 200 ms pause separates it from the
                // result message.
                await Task.Delay(200);

                if (enablePgm)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.ProcessoConcluido, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(ItemKeys.ERRO_HABILITAR_DESABILITAR_PGM.GiveMeTheName(), 3000);
                }
            }
            catch (Exception e)
            {
                CrossDialogsService
                    .HideLoading();

                CrossDialogsService.ShowError(e.Message, 3000);
            }
            finally
            {
                // Runs after success, a false result or an exception, so the rows are rebuilt from
                // the status read back from the panel after every outcome.
                await ReloadData();
            }
        }

        #endregion Action_Methods
    }
}
