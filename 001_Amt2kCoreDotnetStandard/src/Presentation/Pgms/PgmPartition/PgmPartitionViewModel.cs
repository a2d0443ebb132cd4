/*
 * Edits which partitions a single PGM belongs to and saves the result. Prepare keeps the 1-based
 * PGM number and the wrapper passed by navigation. LoadCellVMs asks RadioOptions for options
 * against that passed wrapper, then reads a fresh wrapper; LoadData also copies the fresh
 * partition data into the passed one. For three panel model strings the partition is a single
 * choice shown as radio cells, while other models get one toggle cell per partition item. Saving
 * writes the cells' items into the fresh wrapper and sends it to the save use case without
 * validation, then reloads.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.Models.DotnetStandard;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmPartition;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Helpers;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmPartition;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.Utils;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmPartition
{
    public class PgmPartitionViewModel : BaseViewModel
    {
        private int pgmId;

        /// <summary>
        /// Wrapper from the navigation parameters. It is passed to RadioOptions, and each load
        /// updates it with freshly read partition data.
        /// </summary>
        private PgmWrapper _pgmWrapper;
        /// <summary>
        /// Wrapper from the last read. UpdateData edits and saves this instance.
        /// </summary>
        private PgmWrapper wrapper;

        private IJsonSerializer _jsonSerializer;
        private ICentralService _centralService;
        private UseCase _pgmPartitionUseCase;
        private UseCase _savePgmPartitionUseCase;

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;
        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        public PgmPartitionViewModel()
        {
            _jsonSerializer = new JsonSerializerImpl();
            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();
            IPgmPartitionRepository repo = new PgmPartitionRepositoryImpl();
            _pgmPartitionUseCase = new PgmPartitionUseCase(repo);
            _savePgmPartitionUseCase = new SavePgmPartitionUseCase(repo);
            ShowBottomBar = true;
        }

        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = detailParameters.Name;
            pgmId = detailParameters.Index;
            _pgmWrapper = _jsonSerializer.DeserializeObject<PgmWrapper>(detailParameters.SerializedObject);
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            // Options are computed before LoadData runs. On the first load they use the navigation
            // wrapper, and on later loads the partition data copied by the previous load.
            List<RadioOption> opts = RadioOptions.GetZonesRadioOptions(_centralService.ConnectedAlarmPanel, pgmId, _pgmWrapper);

            Pgm pgm = await LoadData();

            if (_centralService.ConnectedAlarmPanel.Model == "AMT 8000" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 8000 PRO" ||
                _centralService.ConnectedAlarmPanel.Model == "AMT 8000 LITE")
            {
                // For single-choice models, each option is marked selected when its id equals the
                // stored Partition value.
                Item automation = pgm.Partition;


                foreach (RadioOption opt in opts)
                {
                    Item newSett = new Item
                    {
                        Id = opt.Id,
                        Key = ItemKeys.PGM_PARTITION,
                        Value = opt.Id == automation.Value ? "true" : "false",
                        TargetType = ItemType.RadioButton
                    };
                    cells.Add(new CellViewModel(newSett, null, null)
                    {
                        CellDisplayText = opt.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            // CheckRadioButton runs over the whole local list before the tapped
                            // cell's value flips.
                            cells = CheckRadioButton(cells);
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
            }
            else
            {
                // For other models the stored partition items become the cells directly, so each
                // toggles on its own and several can be on.
                foreach (Item p in pgm.Partitions)
                {
                    cells.Add(new CellViewModel(p, null, null)
                    {
                        CellDisplayText = p.Name,
                        ItemCommand = new MvxCommand<CellViewModel>(cell =>
                        {
                            cell.ItemValue = cell.ItemValue == "true" ? "false" : "true";
                        })
                    });
                }
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Pgm> LoadData()
        {
            var response = await _pgmPartitionUseCase.Execute(null);
            wrapper = (PgmWrapper)response;
            // Copies both partition fields into the navigation wrapper so the next RadioOptions
            // call works from current data. pgmId is 1-based here too.
            _pgmWrapper.PGMs[pgmId - 1].Partitions = wrapper.PGMs[pgmId - 1].Partitions;
            _pgmWrapper.PGMs[pgmId - 1].Partition = wrapper.PGMs[pgmId - 1].Partition;

            return wrapper.PGMs[pgmId - 1];
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
            await UpdateData();
            CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                List<Item> settings = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // Drops entries without an item model before the list is stored.
                settings.RemoveAll(e => e == null);
                // Partitions receives every remaining item, including the radio items built for
                // single-choice models.
                wrapper.PGMs[pgmId - 1].Partitions = settings;
                // Partition is the first item whose Value reads as true, or null when none does.
                // Example: toggles with values "false", "true", "true" store the second item.
                wrapper.PGMs[pgmId - 1].Partition = settings.Find(e => Convert.ToBoolean(e.Value));
                bool succeed = (bool)await _savePgmPartitionUseCase.Execute(wrapper);
                CrossDialogsService.HideLoading();

                if (succeed)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // Reloads after success or failure, so the cells show the partition data as read
                // back.
                await ReloadData();
            }
            catch (System.Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
