/*
 * Shows and saves the automatic activation options as a list of cells: one for the sync interval
 * item, a header gap, then one toggle cell per partition. ReloadData gets a
 * ProgrammedActvDctvWrapper through the load use case, and LoadData keeps it in a field while
 * LoadCellVMs turns it into CellsVMs. Saving validates the cell models, writes them back into that
 * same stored wrapper and passes it to the save use case, so a load must have run before a save.
 * Reset reloads from the repository, which drops unsaved edits.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Domain.Dto.ProgrammedActivation;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ProgrammedActivation.ProgramActivPartition;
using Amt2k.Core.DotnetStandard.Properties;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross.Commands;
using MvvmCross.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.ProgrammedActivation.ProgramActivPartition
{
    public class ProgramActivPartitionFor8000ViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so the label values are shared by every instance of this view model; readData
        /// fills both of them.
        /// </summary>
        static private string _salvarLabel;
        static private string _descartarAlteracoes;
        private List<CellViewModel> cells;

        private UseCase _programActivPartitionUseCase;
        private UseCase _saveProgramActivPartitionUseCase;
        private ProgrammedActvDctvWrapper _programmedActvDctvWrapper;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                // Each read of this property builds a new MvxCommand, so a binding that reads it
                // twice gets two instances that run the same save.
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

        private String name = string.Empty;

        public ProgramActivPartitionFor8000ViewModel()
        {
            Title = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];

            // Both use cases are built on this one repository object, so loading and saving go
            // through the same instance.
            IProgramActivPartitionRepository programActivPartitionRepository = new ProgramActivPartitionRepositoryImpl();
            _programActivPartitionUseCase = new ProgramActivPartitionUseCase(programActivPartitionRepository);
            _saveProgramActivPartitionUseCase = new SaveProgramActivPartitionUseCase(programActivPartitionRepository);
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
            _salvarLabel = Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        /// <summary>
        /// Runs as async void: the 200 ms delay passes before the loading dialog appears, and an
        /// exception from ReloadData is not caught here. Null parameters leave name unchanged, but
        /// the data is still loaded.
        /// </summary>
        public override async void Prepare(DetailParameters parameters)
        {
            if (parameters != null)
            {
                name = parameters.Name;
            }

            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            await ReloadData();
            this.CrossDialogsService.HideLoading();
        }



        private bool Validate()
        {
            // Null models are removed before the search so that the Find lambda can read Key on
            // every remaining element.
            var itemsToCheck = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            itemsToCheck.RemoveAll(e => e == null);

            Item inactivityTimeItem = itemsToCheck.Find(e => e.Key == ItemKeys.AUTOACTIVATION_INATIVITYTIME);

            // Only a value that parses as an int is range checked: "120" fails because 120 > 99
            // and blocks the save, while non-numeric text passes validation.
            if (inactivityTimeItem != null && int.TryParse(inactivityTimeItem.Value, out var val)
            && (val < 0 || val > 99))
            {
                this.CrossDialogsService.ShowError(WordsAndPhrases.TempoInatividadeMenorIgual99, 3000);
                return false;
            }
            return true;
        }

        async private Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            cells = new List<CellViewModel>();

            // LoadData also stores this wrapper in _programmedActvDctvWrapper, and UpdateData
            // later writes into that stored object.
            ProgrammedActvDctvWrapper programmedActvDctvWrapper = await LoadData();

            cells.Add(new CellViewModel(programmedActvDctvWrapper.SyncInterval, null, null) { CellDisplayText = programmedActvDctvWrapper.SyncInterval.Name });

            cells.Add(new CellViewModel(null, null, null) { CellIsGap = true, CellDisplayText = WordsAndPhrases.HabilitarAtivaDesativaProgramadaParticoes });

            foreach (Item i in programmedActvDctvWrapper.Partitions)
            {
                // The toggle flips the value as text: "true" becomes "false", and any other value,
                // including "false", becomes "true".
                cells.Add(new CellViewModel(i, null, null) { CellDisplayText = i.Name, ItemCommand = new MvxCommand<CellViewModel>((cell) => { cell.ItemValue = cell.ItemValue == "true" ? "false" : "true"; }) });
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        async private Task<ProgrammedActvDctvWrapper> LoadData()
        {
            var inputDto = (object)null;
            // The use case gets a null input and its result is converted through dynamic, so a
            // result that is not a ProgrammedActvDctvWrapper fails at run time.
            dynamic outputDto = await _programActivPartitionUseCase.Execute(inputDto);
            _programmedActvDctvWrapper = outputDto;
            return _programmedActvDctvWrapper;
        }

        public async Task ReloadData()
        {
            Title = Translations.TRANSLATIONS[Translations.AUTO_ACTIVATION_OPTIONS];
            CellsVMs = await LoadCellVMs();
        }

        public override async Task ExecuteResetChangesCommand()
        {
            // Reloading replaces CellsVMs with freshly loaded cells, which discards unsaved
            // toggles before the base reset runs.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // A failed validation returns before the loading dialog is shown, so there is nothing
            // to hide.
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

                itemsToSend.RemoveAll(e => e == null);

                // The interval item is found by its key, not by position, and then removed, so
                // only the other models become Partitions. If no model has that key, Find returns
                // null and SyncInterval is set to null.
                _programmedActvDctvWrapper.SyncInterval = itemsToSend.Find(e => e.Key == ItemKeys.AUTOACTIVATION_INATIVITYTIME);
                itemsToSend.RemoveAll(e => e.Key == ItemKeys.AUTOACTIVATION_INATIVITYTIME);
                _programmedActvDctvWrapper.Partitions = itemsToSend;

                // The result is cast to bool; a null or non-bool result throws and ends in the
                // catch below as a save error.
                Boolean isSuccess = (bool)await _saveProgramActivPartitionUseCase.Execute(_programmedActvDctvWrapper);

                this.CrossDialogsService.HideLoading();
                if (isSuccess)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }
                // After either outcome the cells are rebuilt from a fresh load, so the screen
                // shows what the repository now holds.
                await ReloadData();
            }
            catch (System.Exception)
            {
                // Any exception from collecting, saving or reloading ends here. The dialog is
                // hidden and an error is shown without a reload, so the edited cells stay on
                // screen.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }

        }
    }
}
