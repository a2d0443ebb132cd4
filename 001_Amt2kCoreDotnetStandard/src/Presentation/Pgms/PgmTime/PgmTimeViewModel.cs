/*
 * Edits the single time value of one PGM. Prepare stores the 1-based PGM number and deserializes
 * the passed JSON into _pgmWrapper. LoadCellVMs then fetches a fresh PgmWrapper through the time
 * use case into wrapper and shows that PGM's Time item as the only cell. Saving copies the cell's
 * value into wrapper, rejects a value of exactly "0", sends the whole wrapper with the PGM number
 * to the save use case, and reloads from the use case afterwards. Both the displayed cell and the
 * save work on wrapper, not on the deserialized parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Amt2k.Core.Commons;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Pgms.PgmTime;
using Amt2k.Core.DotnetStandard.Domain.Entities;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Pgm.PgmTime;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross.Validation;
using Item = Amt2k.Core.Models.DotnetStandard.Item;
using System.Collections.ObjectModel;
using System.Windows.Input;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Infra.JsonSerializer;

namespace Amt2k.Core.DotnetStandard.Presentation.Pgms.PgmTime
{
    [Utils.Attributes.Presentation(Group = "Pgms", Order = 3, FatherInfo = "PgmGenericPgm", Button = ButtonEnum.Back)]
    public class PgmTimeViewModel : BaseViewModel
    {
        private UseCase _pgmTimeUseCase;
        private UseCase _savePgmTimeUseCase;
        private PgmWrapper _pgmWrapper;
        /// <summary>
        /// This wrapper is fetched by LoadData. UpdateData writes the new time into it and saves
        /// it, so a save must follow at least one load.
        /// </summary>
        private PgmWrapper wrapper;
        private IJsonSerializer _jsonSerializer;
        private int pgmId;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// The new modifier hides the base property. Each read creates a fresh command that runs
        /// the save defined in this class.
        /// </summary>
        public new ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
               {
                   await this.ExecuteSaveChangesCommand();
               });
                return _bottomBarSaveChangesCommand;
            }
        }

        public new ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
               {
                   await this.ExecuteResetChangesCommand();
               });
                return _bottomBarResetChangesCommand;
            }
        }

        public PgmTimeViewModel()
        {
            _jsonSerializer = new JsonSerializerImpl();
            IPgmTimeRepository repository = new PgmTimeRepositoryImpl();
            _pgmTimeUseCase = new PgmTimeUseCase(repository);
            _savePgmTimeUseCase = new SavePgmTimeUseCase(repository);
            this.ShowBottomBar = true;
        }

        public override async void Prepare(DetailParameters detailParameters)
        {
            Title = detailParameters.Name;
            pgmId = detailParameters.Index;
            _pgmWrapper = _jsonSerializer.DeserializeObject<PgmWrapper>(detailParameters.SerializedObject);
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            CellsVMs = await LoadCellVMs();
            this.CrossDialogsService.HideLoading();
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var timeData = await LoadData();

            // Exactly one cell is created, and UpdateData relies on that when it reads fields[0].
            cells.Add(new CellViewModel(timeData, null, null)
            { CellDisplayText = timeData.Name });

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<Item> LoadData()
        {
            object obj = await _pgmTimeUseCase.Execute(null);
            wrapper = (PgmWrapper)obj;
            // pgmId is 1-based, so PGM 1 maps to PGMs[0].
            return wrapper.PGMs[pgmId - 1].Time;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reset fetches the time again from the use case, rebuilds the single cell, and then runs
        /// the base reset.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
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
                var fields = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                wrapper.PGMs[pgmId - 1].Time.Value = fields[0].Value;

                // Only the exact text "0" is rejected here, with the NumericoEntre1e99 message.
                // The method returns without reloading, so the cell keeps the entered value.
                if (fields[0].Value == "0")
                {
                    this.CrossDialogsService.HideLoading();
                    this.CrossDialogsService.ShowError(WordsAndPhrases.NumericoEntre1e99, 3000);
                    return;
                }
                // The result is cast to bool. Success shows a 1.5-second confirmation and failure
                // shows a 3-second error, and both paths then reload the cell from the use case.
                bool success = (bool)await _savePgmTimeUseCase.Execute(new SavePgmEventDto() { PgmWraper = wrapper, PgmId = pgmId });

                this.CrossDialogsService.HideLoading();
                if (success)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                await ReloadData();
            }
            catch (Exception)
            {
                // An exception hides the loading dialog and shows the save error without
                // reloading, so the cell keeps the edited value.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
