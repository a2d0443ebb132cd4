/*
 * Shows and saves the sync interval of programmed activation as a single editable cell. ReloadData
 * loads a ProgrammedActvDctvWrapper through the load use case, keeps it in a field and builds one
 * cell from its SyncInterval item. Saving checks that a numeric value lies from 0 to 255, puts the
 * first cell's model back into the stored wrapper, wraps it in a SaveProgramActivPartitionDto and
 * passes that to the save use case. Load and save errors are caught, so the loading dialog shown
 * for them is hidden again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgrammedActivationSync;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgrammedActivationSync;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using System.Text;
using Amt2k.Core.DotnetStandard.Helpers;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgrammedActivationSync
{
    public class ProgramActivSyncViewModel : BaseViewModel
    {

        static private string _salvarLabel;
        static private string _descartarAlteracoes;
        /// <summary>
        /// Kept from the last load. UpdateData changes its SyncInterval and sends this same object
        /// to be saved.
        /// </summary>
        private ProgrammedActvDctvWrapper programmedActvDctvWrapper;

        private UseCase _programmedActivationSyncUseCase;
        private UseCase _saveProgrammedActivationSyncUseCase;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of this property builds a new MvxCommand instance that runs the same
                // save.
                _bottomBarSaveChangesCommand = new MvxCommand(async () => await ExecuteSaveChangesCommand());
                return _bottomBarSaveChangesCommand;
            }
        }

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () => await ExecuteResetChangesCommand());
                return _bottomBarResetChangesCommand;
            }
        }

        public ProgramActivSyncViewModel()
        {
            Title = WordsAndPhrases.Sincronismo;

            IProgramActivSyncRepository programActivSyncRepository = new ProgramActivSyncRepositoryImpl();
            _programmedActivationSyncUseCase = new ProgramActivSyncUseCase(programActivSyncRepository);
            _saveProgrammedActivationSyncUseCase = new SaveProgramActivSyncUseCase(programActivSyncRepository);
            ShowBottomBar = true;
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
            ProgramActivSyncViewModel._salvarLabel = Words.AMT2K_CORE_SALVAR;
            ProgramActivSyncViewModel._descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// Any error from ReloadData is swallowed, so the loading dialog is still hidden after a
        /// failed load.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
           
            try
            {
                await ReloadData();
            }
            catch (System.Exception)
            {
            }
            this.CrossDialogsService.HideLoading();
        }



        private bool Validate()
        {

            // Messages are collected line by line and shown together in one error dialog if any
            // were added.
            StringBuilder sb = new StringBuilder();

            var itemsToCheck = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            itemsToCheck.RemoveAll(e => e == null);

            // Only the first non-null model is checked, which is the single interval cell built in
            // LoadCellVMs.
            Item item1 = itemsToCheck[0];

            // Only numeric text is parsed and range checked: "300" adds the 0 to 255 message,
            // while a non-numeric value passes validation.
            if (item1 != null && ValidationHelpers.IsNumeric(item1.Value))
            {
                int val;
                val = Int32.Parse(item1.Value);
                if (val < 0 || val > 255) sb.AppendLine(WordsAndPhrases.NumeroDeHorasDeveEstarEntre0e255);
            }


            if (sb.Length > 0)
            {
                this.CrossDialogsService.ShowError(sb.ToString(), 3000);
                return false;
            }
            return true;
        }

        async private Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            Item SyncInterval = await LoadData();

            // The cell shows the interval item's Name and edits that item.
            cells.Add(new CellViewModel(SyncInterval, null, null) { CellDisplayText = SyncInterval.Name });

            return new ObservableCollection<CellViewModel>(cells);
        }

        async private Task<Item> LoadData()
        {
            var inputDto = (object)null;
            dynamic outputDto = await _programmedActivationSyncUseCase.Execute(inputDto);
            programmedActvDctvWrapper = outputDto;
            return programmedActvDctvWrapper.SyncInterval;
        }

        public async Task ReloadData()
        {

            Title = WordsAndPhrases.Sincronismo;
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            if (!Validate()) return;

            this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

            await UpdateData();

            this.CrossDialogsService.HideLoading();
        }

        private async Task UpdateData()
        {
            try
            {
                var itemsToSend = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                // The first cell's model becomes the wrapper's SyncInterval without a null filter.
                // With the single cell, this is the item loaded earlier.
                programmedActvDctvWrapper.SyncInterval = itemsToSend.FirstOrDefault();

                // The wrapper goes to the save use case inside a SaveProgramActivPartitionDto
                // rather than on its own.
                SaveProgramActivPartitionDto inputDto = new SaveProgramActivPartitionDto();
                inputDto.ProgrammedActvDctvWrapper = programmedActvDctvWrapper;

                // The result is cast to bool; a null or non-bool result throws and ends in the
                // catch below.
                Boolean isSuccess = (bool)await _saveProgrammedActivationSyncUseCase.Execute(inputDto);

                this.CrossDialogsService.HideLoading();
                if (isSuccess)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // The cell is rebuilt from a fresh load so it shows the stored value after either
                // outcome.
                await ReloadData();
            }
            catch (System.Exception)
            {
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                // After an error the screen is reloaded to the stored values. A failure of that
                // reload is swallowed, so the error message stays the last thing shown.
                try
                {
                    await ReloadData();
                }
                catch (System.Exception)
                {
                }
            }

        }

    }
}
