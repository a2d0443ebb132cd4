/*
 * Shows the periodic communication test settings as a list of cells and lets the user edit and
 * save them. On Prepare, the settings are read through a use case into a CommunicationWrapper, and
 * each returned Item becomes a CellViewModel. Flag and toggle cells flip between "true" and
 * "false". The hourly-test toggle also adds or removes the test-time cell. On save, the time
 * interval and time are validated, the time is converted back from the display format, and the
 * items are written through a second use case that shares the same repository. The list is then
 * rebuilt from fresh data.
 */
using System;
using Amt2k.Core.DotnetStandard;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.Models.DotnetStandard;
using System.Collections.Generic;
using Amt2k.Core.DotnetStandard.Properties;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Communication.CommunicationPeriodicTest.Presentation
{
    public class CommunicationPeriodicTestViewModel : BaseViewModel
    {
        /// <summary>
        /// Static label backing fields, so every instance of this view model reads the same values;
        /// readData sets them each time a new instance is constructed.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;
        private ICentralService _centralService;
        /// <summary>
        /// Set by LoadData and reused by UpdateData, so a save only works after at least one load
        /// has filled it.
        /// </summary>
        CommunicationWrapper communicationWrapper;
        private UseCase _periodicTestUseCase;
        private UseCase _savePeriodicTestUseCase;
        private ICommand _cellCommand;

        public ICommand CellCommand
        {
            get
            {
                // The cell command is created on first read and the same instance is returned
                // afterwards.
                return this._cellCommand ?? (this._cellCommand = new MvxCommand<CellViewModel>(this.ExecuteCellCommand));
            }
        }

        private ICommand _bottomBarSaveChangesCommand;

        public ICommand SaveChangesCommand
        {
            get
            {
                // A new command is built on every read of this property, unlike CellCommand.
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;

        public ICommand ResetChangesCommand
        {
            get
            {
                _bottomBarResetChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteResetChangesCommand();
                });
                return _bottomBarResetChangesCommand;
            }
        }

        public CommunicationPeriodicTestViewModel()
        {
            Title = WordsAndPhrases.CommPeriodicTestViewTitle;
            ShowBottomBar = true;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            // One repository instance is shared by the load and save use cases.
            IPeriodicTestRepository repository = new PeriodicTestRepositoryImpl();
            _periodicTestUseCase = new PeriodicTestUseCase(repository);
            _savePeriodicTestUseCase = new SavePeriodicTestUseCase(repository);

            // Static method, so calling it here refreshes the shared labels for all instances.
            readData();

        }
            public static void readData()
            {
                SalvarLabel = Words.AMT2K_CORE_SALVAR;
                DescartarAlteracoesLabel = Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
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

        public override async void Prepare()
        {
            // Waits 200 ms before the loading dialog is shown. Because Prepare is async void,
            // callers do not wait for the load to finish.
            await Task.Delay(200);
            this.CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            CellsVMs = await LoadCellVMs();

            this.CrossDialogsService.HideLoading();
        }



        /// <summary>
        /// Returns false and shows one error message for the first failing rule; a field that is
        /// not in the list is not checked and does not fail validation.
        /// </summary>
        private bool Validate()
        {
            StringBuilder messageBuilder = new StringBuilder();

            // Cells created without a model give null here, so those entries are dropped before
            // searching by Key.
            List<Item> itens = CellsVMs.Select(e => e.CurrentItemModel).ToList();
            itens.RemoveAll(e => e == null);
            Item item = itens.Find(e => e.Key == ItemKeys.PERIODICALTEST_TIMEINTERVAL);
            if (item != null)
            {
                int intTime;

                // The interval must parse as an integer from 0 to 255 inclusive: "300" and "-1"
                // fail the range check, and "abc" or "" fail TryParse. Both failures show the same
                // message.
                if (Int32.TryParse(item.Value, out intTime))
                {

                    if (intTime < 0 || intTime > 255)
                    {
                        messageBuilder.AppendLine(WordsAndPhrases.IntervaloTempoMenorIgual255);
                        this.CrossDialogsService.ShowError(messageBuilder.ToString(), 5000);
                        return false;
                    }
                }
                else
                {
                    messageBuilder.AppendLine(WordsAndPhrases.IntervaloTempoMenorIgual255);
                    this.CrossDialogsService.ShowError(messageBuilder.ToString(), 5000);
                    return false;
                }
            }

            item = itens.Find(e => e.Key == ItemKeys.PERIODICALTEST_TIME);
            if (item != null)
            {
                // The validator takes a list, so the single time item is wrapped in a one-element
                // list and checked against the current Language.
                List<Item> itensTemp = new List<Item>();
                itensTemp.Add(item);
                if (!Validators.ValidadeTime(itensTemp, Language))
                {

                    messageBuilder.AppendLine(WordsAndPhrases.HoraInformadaInvalida);
                    this.CrossDialogsService.ShowError(messageBuilder.ToString(), 5000);
                    return false;
                }
            }



            return true;
        }

        /// <summary>
        /// Builds one cell per loaded Item, in the order the repository returns them. The local
        /// list "cells" is captured by the toggle commands and kept in step with CellsVMs
        /// afterwards.
        /// </summary>
        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            List<CellViewModel> cells = new List<CellViewModel>();

            List<Item> itens = await LoadData();
            foreach (Item item in itens)
            {

                if (item.Key == ItemKeys.PERIODICALTEST_TIME)
                {
                    // The stored time is rewritten into the display format for the current
                    // language. UpdateData reverses this before saving.
                    item.Value = Formatters.ajustaHorasLanguage(BaseViewModel.Language, item.Value);
                }

                // Only Flag and Toggle items get an ItemCommand; all other item types get a
                // display-only cell.
                if (item.TargetType == ItemType.Flag || item.TargetType == ItemType.Toggle)
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                        ItemCommand = new MvxCommand<CellViewModel>((CellViewModel cell) => {

                            // Flips the value: "true" becomes "false", and a value that converts
                            // to false becomes "true".
                            cell.ItemValue = Convert.ToBoolean(cell.ItemValue) ? "false" : "true";

                            if (item.Key == ItemKeys.PERIODICALTEST_HOURLYTEST)
                            {
                            //Verificar se o botão de Opção de horário de teste está ativo ou não, para mostrar ou ocultar a opção
                                CellViewModel cv = cells.Find(ce => ce.CurrentItemModel.Key == ItemKeys.PERIODICALTEST_TIME);
                                // The cell indices are looked up in the bound CellsVMs, and the
                                // same index is used on "cells". This keeps both lists in the same
                                // order.
                                int timeIndex = CellsVMs.IndexOf(cv);
                                CellViewModel cvh = cells.Find(ce => ce.CurrentItemModel.Key == ItemKeys.PERIODICALTEST_HOURLYTEST);
                                int hourlyTestIndex = CellsVMs.IndexOf(cvh);

                                // When the hourly test is switched on and no time cell exists, an
                                // empty Text time cell is inserted right after the hourly-test
                                // cell. Example: hourly test at index 3 puts the new time cell at
                                // index 4 in both lists.
                                if (cv == null && Convert.ToBoolean(cell.ItemValue))
                                {
                                    CellViewModel cont = new CellViewModel(new Item() { Key = ItemKeys.PERIODICALTEST_TIME, Value = "", TargetType = ItemType.Text });
                                    cont.CellDisplayText = ItemKeys.PERIODICALTEST_TIME.GiveMeTheName();
                                    cells.Insert(hourlyTestIndex + 1, cont);
                                    CellsVMs.Insert(hourlyTestIndex + 1, cont);
                                }
                                else
                                {
                                    // Otherwise the existing time cell is removed from both lists
                                    // at the index found in CellsVMs.
                                    CellsVMs.RemoveAt(timeIndex);
                                    cells.RemoveAt(timeIndex);
                                }
                            }
                        })
                    });
                }
                else
                {
                    cells.Add(new CellViewModel(item)
                    {
                        CellDisplayText = item.Name,
                    });
                }

            }

            // The bound collection is a new ObservableCollection copied from "cells", which is why
            // the toggle command edits both of them.
            return new ObservableCollection<CellViewModel>(cells);

        }


        private async Task<List<Item>> LoadData()
        {

            // The use case takes no input for loading; its result is cast to CommunicationWrapper
            // and kept for the later save.
            var result = await _periodicTestUseCase.Execute(null);
            communicationWrapper = (CommunicationWrapper)result;
            return communicationWrapper.PeriodicalTest;


        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /// <summary>
        /// Reset throws away unsaved edits by rebuilding every cell from freshly loaded data before
        /// the base reset runs.
        /// </summary>
        public override async Task ExecuteResetChangesCommand()
        {
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        /// <summary>
        /// When validation fails, nothing is saved and no loading dialog is shown.
        /// </summary>
        public async Task ExecuteSaveChangesCommand()
        {
            if (Validate())
            {
                this.CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                await UpdateData();

                this.CrossDialogsService.HideLoading();
            }
        }

        private async Task UpdateData()
        {
            try
            {
                List<Item> itens = CellsVMs.Select(i => i.CurrentItemModel).ToList();
                itens.RemoveAll(e => e == null);
                Item item = itens.Find(x => x.Key == ItemKeys.PERIODICALTEST_TIME);
                if (item != null)
                {
                    // The time is converted from the display format back to the stored format
                    // before it goes into the wrapper.
                    item.Value = Formatters.converteHorasLanguage(BaseViewModel.Language, item.Value);
                }

                // The wrapper's periodic test list is replaced with the items currently shown,
                // including any time cell inserted by the toggle.
                communicationWrapper.PeriodicalTest = itens;

                var answer = (bool)await _savePeriodicTestUseCase.Execute(communicationWrapper);

                // The loading dialog is hidden here, before the result message;
                // ExecuteSaveChangesCommand also hides it after this method returns.
                this.CrossDialogsService.HideLoading();

                if (answer)
                {
                    this.CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                // Reloading rebuilds the cells from the stored data, so the time is shown in the
                // display format again.
                await ReloadData();
            }
            catch (Exception)
            {
                // Any exception from reading the cells, converting the time, or saving ends here
                // with the generic save error; no reload happens on this path.
                this.CrossDialogsService.HideLoading();
                this.CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }

    }
}
