/*
 * Lists the panel's partitions as toggles and activates or deactivates one when its row is tapped.
 * Prepare loads the panel status behind a loading dialog and builds one row per partition. Each
 * row's command sends an ActivatePanelDto through the activation use case and, on success, reloads
 * the whole list so the toggles reflect what the panel reports. The online service's
 * SomeDataChanged callback also rebuilds the list, with no loading dialog. Both use cases share
 * one OnlineRepository.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Online.Partitions;
using Amt2k.Core.DotnetStandard.Domain.Dto.Online;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Online;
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

namespace Amt2k.Core.DotnetStandard.Presentation.Online.Partitions
{
    public class OnlinePartitionsViewModel : BaseViewModel
    {
        #region Fields

        private readonly IOnlineService _onlineService;
        private readonly ICentralService _centralService;
        private UseCase _activatePanelUseCase;
        private UseCase _getAlarmPanelStatus;
        /// <summary>
        /// Static label text shared by every instance. Being private, it is set only through
        /// readData or the DesativaAtivadaLabel setter.
        /// </summary>
        private static string _desativadoAtivado;

        #endregion Fields

        #region Constructor

        public OnlinePartitionsViewModel(IOnlineService onlineService, ICentralService centralService)
        {
            Title = WordsAndPhrases.AtivarDesativar;

            _onlineService = onlineService;
            _centralService = centralService;

            // Assigning null first drops every handler added earlier, so only this instance's
            // StartPartitionRequest stays attached. A later view model doing the same replaces it.
            _onlineService.SomeDataChanged = null;
            _onlineService.SomeDataChanged += StartPartitionRequest;

            var onlineRepository = new OnlineRepository();

            _activatePanelUseCase = new ActivatePanelUseCase(onlineRepository);
            _getAlarmPanelStatus = new GetAlarmPanelStatus(onlineRepository);
        }

        #endregion Constructor

        #region Events_Methods

        /// <summary>
        /// Rebuilds the rows with no loading dialog, and errors from LoadCellVMs are not caught
        /// here.
        /// </summary>
        private async void StartPartitionRequest(object sender, EventArgs e)
        {
            CellsVMs = await LoadCellVMs();
        }

        #endregion Events_Methods

        #region Readable data
        public static void readData()
        {
            _desativadoAtivado = Words.AMT2K_CORE_ONLINEPARTITION_DESATIVADA_ATIVADA;
        }
        public static string DesativaAtivadaLabel
        {
            get { return _desativadoAtivado; }
            set { _desativadoAtivado = value; }
        }

        #endregion Readable data

        #region Override_Methods

        public override async void Prepare(DetailParameters parameters)
        {
            // The 200 ms wait comes before the loading dialog. Both the success and catch paths
            // hide that dialog before anything else is shown.
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            try
            {
                await ReloadData();

                CrossDialogsService.HideLoading();
            }
            catch (Exception e)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(e.Message, 5000);
            }
        }

        #endregion Override_Methods

        #region MultiTouch_Methods

        public async Task ReloadData()
        {
            Title = WordsAndPhrases.AtivarDesativar;
            CellsVMs = await LoadCellVMs();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            Status status = await LoadData();

            // Every row gets the same Key, PARTITION1, and rows are told apart by Id, the
            // partition number as text. Value holds bool.ToString(), so it is "True" or "False".
            foreach (var partition in status.Partitions)
            {
                var item = new Item()
                {
                    Id = partition.Id.ToString(),
                    Key = ItemKeys.PARTITION1,
                    Value = partition.IsActivated.ToString(),
                    TargetType = ItemType.Toggle
                };

                cells.Add(new CellViewModel(item)
                {
                    CellDisplayText = partition.PartitionName,
                    ItemValue = item.Value,
                    ItemCommand = new MvxCommand<CellViewModel>(async (cell) =>
                    {
                        // IsStay is read from the captured partition when the row is tapped, using
                        // the data loaded with this list.
                        bool stay = partition.IsStay;
                     
                        await UpdateStatus(cell, stay);
                    })
                });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Status> LoadData()
        {
            // A result that is not a Status throws InvalidCastException, which Prepare catches and
            // shows as an error.
            return (Domain.Entities.Status) await _getAlarmPanelStatus.Execute(null);
        }

        #endregion MultiTouch_Methods

        #region Action_Methods

        /// <summary>
        /// Trace: ItemValue "False" gives oldStatus false, the Ativando text and IsActivating true.
        /// On success the cell shows "True" and the list is reloaded from the panel.
        /// </summary>
        private async Task UpdateStatus(CellViewModel cell, bool stay = false)
        {
            try
            {
                string loadingText = WordsAndPhrases.Desativando;

                // Convert.ToBoolean ignores case. A value that is not a boolean string throws
                // FormatException, which the catch below handles.
                bool oldStatus = Convert.ToBoolean(cell.ItemValue);

                if (!oldStatus)
                    loadingText = WordsAndPhrases.Ativando;

                CrossDialogsService.ShowLoading(loadingText);

                var activatePanelDto = new ActivatePanelDto();
                activatePanelDto.CurrentItem = cell.CurrentItemModel;
                activatePanelDto.Stay = stay;
                // The partition number comes from the Item Id set in LoadCellVMs. A non-numeric Id
                // throws FormatException into the catch.
                activatePanelDto.Partition = Int32.Parse(cell.CurrentItemModel.Id);
                activatePanelDto.IsActivating = !oldStatus;

                bool activationWasSuccesful = (bool)await _activatePanelUseCase.Execute(activatePanelDto);

                if (activationWasSuccesful)
                {
                    // ReloadData then replaces CellsVMs with new cells, so this assignment only
                    // affects the old cell object until the reload finishes.
                    cell.ItemValue = (!oldStatus).ToString();

                    // Need to reload to get real status! False = inactivated
                    await ReloadData();
                    
                    CrossDialogsService.HideLoading();
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.ProcessoConcluido, 1500);
                }
                else
                {
                    // On a false result the cell keeps its previous value and no reload is done.
                    cell.ItemValue = oldStatus.ToString();

                    CrossDialogsService.HideLoading();
                    CrossDialogsService.ShowError(WordsAndPhrases.Error, 5000);
                }
            }
            catch(Exception e)
            {
                cell.ItemValue = cell.ItemValue;

                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(e.Message, 5000);
            }
        }

        #endregion Action_Methods
    }
}
