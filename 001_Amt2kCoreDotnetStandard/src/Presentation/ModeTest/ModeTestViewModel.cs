/*
 * Drives a screen that starts and stops a sensor test on the connected panel. The constructor sets
 * the title and bottom bar text, wires the toggle use case to its repository and fills the shared
 * static labels. Prepare then fills the list with two instruction rows. The save action calls
 * UpdateData(true) to start the test. If that succeeds, it shows an alert whose OK button calls
 * UpdateData(false) to stop it again. UpdateData reports every failure itself, so its callers only
 * decide whether to continue.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Amt2k.Core.DotnetStandard.Dialogs.Acr;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.ModeTest;
using MvvmCross;
using Amt2k.Core.DotnetStandard.Infra.Repositories.ModeTest;
using Amt2k.Core.DotnetStandard.ViewModels;

namespace Amt2k.Core.DotnetStandard.Presentation.ModeTest
{
    public class ModeTestViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so every instance of this view model shares these labels; readData overwrites
        /// them each time one is constructed.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        private UseCase _toggleSensorsTestUseCase;
        private ICommand _cellCommand;
        private ICommand _bottomBarSaveChangesCommand;
        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// Created on first read and cached in the field, so later reads return the same command.
        /// </summary>
        public ICommand CellCommand => _cellCommand ??
                                       (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        /// <summary>
        /// A new MvxCommand is built and stored on each read of this property; running it starts
        /// the test through ExecuteSaveChangesCommand.
        /// </summary>
        public ICommand SaveChangesCommand => _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                                                  {
                                                      await ExecuteSaveChangesCommand();
                                                  });

        public ICommand ResetChangesCommand => _bottomBarResetChangesCommand = new MvxCommand(async () =>
                                                   {
                                                       await ExecuteResetChangesCommand();

                                                   });

        public ModeTestViewModel()
        {
            
            Title = WordsAndPhrases.ModeTestSensorAmt8000;
            ShowCustomBottomBar = true;
            CustomBottomBarText = Translations.TRANSLATIONS[Translations.START_TEST];
            var modeTestRepository = new ModeTestRepositoryImpl();
            // The use case takes the start/stop flag and returns an object that UpdateData casts
            // to bool.
            _toggleSensorsTestUseCase = new ToggleSensorsTestUseCase(modeTestRepository);
            readData();
        }

        public override async void Prepare()
        {
            // Prepare is async void, so CellsVMs is assigned only after LoadCellVMs completes,
            // after Prepare has already returned to its caller.
            CellsVMs = await LoadCellVMs();
        }


        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        public static string SalvarLabel { get => _salvarLabel; set => _salvarLabel = value; }
        public static string DescartarAlteracoesLabel
        {
            get => _descartarAlteracoes;
            set => _descartarAlteracoes = value;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();
            
            // Both rows are gap cells with a null item, so the list only shows the instruction
            // text and no editable data.
            cells.Add(new CellViewModel(null) { CellDisplayText = Translations.TRANSLATIONS[Translations.SENSOR_TEST_INSTRUCTION], CellIsGap = true });
            cells.Add(new CellViewModel(null) { CellDisplayText = Translations.TRANSLATIONS[Translations.SENSOR_TEST_INSTRUCTION_2], CellIsGap = true });

            return new ObservableCollection<CellViewModel>(cells);
        }

        public async Task ExecuteSaveChangesCommand()
        {
            // When starting fails, UpdateData has already shown the error, so a false result
            // simply ends the command here.
            var updated = await UpdateData(true);
            if (updated)
            {
                // The alert stays up while the test runs. Pressing its OK text, labelled as stop
                // test, sends UpdateData(false); that call's own result is not used here.
                CrossDialogsService.ShowAlert(new AcrAlertConfig
                {
                    Title = WordsAndPhrases.ModeTestSensorAmt8000,
                    OkText = Translations.TRANSLATIONS[Translations.STOP_TEST],
                    Message = Translations.TRANSLATIONS[Translations.STARTED_SENSORS_TEST_MESSAGE],
                    OnAction = async () =>
                    {
                        await UpdateData(false);
                    }
                });
            }
        }

        /// <summary>
        /// Override to custom ResetChangesCommand via TopBar or BottomBar
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// Returns false both when the panel rejects the toggle and when the call throws; both
        /// show an error.
        /// </summary>
        private async Task<bool> UpdateData(bool willStart)
        {
            try
            {
                // The result is unboxed to bool. A null or non-bool result throws, and the catch
                // below turns that into the same error path as a rejected toggle.
                var res = (bool)await _toggleSensorsTestUseCase.Execute(willStart);

                if (!res)
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ModeTestError, 3000);
                    return false;
                }
                else if(!willStart)
                {
                    // A success message appears only when stopping; a successful start is shown by
                    // the caller's alert instead.
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.ModeTestDisableSucess, 3000);
                }
                return true;
            }
            catch (Exception e)
            {
                CrossDialogsService.ShowError(WordsAndPhrases.ModeTestError, 3000);
                return false;
            }
        }
    }
}
