/*
 * Backs an editing screen for the ReceiverProblemOpening list of event codes: it loads the list,
 * shows one cell per item, validates the edited values and writes them back. One repository is
 * shared by a read use case and a save use case. Prepare and the reset command both run
 * ReloadData, which stores the whole wrapper and rebuilds CellsVMs. The save command validates,
 * copies the cells into the stored wrapper, saves and reloads, so it needs a successful load
 * first; otherwise UpdateData throws on the null wrapper and shows the save error.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.Repositories;
using Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Domain.UseCases;
using Amt2k.Core.DotnetStandard.Infra.Datasources;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Navigation.EventArguments;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.EventsCode.EventsCodesOpenProblemReceptor.Presentation
{
    public class EventsCodesOpenProblemReceptorViewModel : BaseViewModel
    {
        private UseCase _eventsCodesOpenProblemReceptorUseCase;
        private UseCase _saveEventsCodesOpenProblemReceptorUseCase;
        /// <summary>
        /// Wrapper from the last load. A save replaces only its ReceiverProblemOpening list and
        /// sends the whole object, so the wrapper's other lists are written back as they were read.
        /// </summary>
        EventCodesWrapper eventCodesWrapper;

        private ICommand _cellCommand;
        public ICommand CellCommand
            => _cellCommand ?? (_cellCommand = new MvxCommand<CellViewModel>(ExecuteCellCommand));

        private ICommand _bottomBarSaveChangesCommand;

        /// <summary>
        /// Each read of this property builds a new command. Its action is an async lambda, so it
        /// runs as async void and the command does not wait for the save to finish.
        /// </summary>
        public ICommand SaveChangesCommand
        {
            get
            {
                _bottomBarSaveChangesCommand = new MvxCommand(async () =>
                {
                    await ExecuteSaveChangesCommand();
                });
                return _bottomBarSaveChangesCommand;
            }
        }

        private ICommand _bottomBarResetChangesCommand;

        /// <summary>
        /// Also built afresh on each read; the command does not wait for the reload.
        /// </summary>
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

        public EventsCodesOpenProblemReceptorViewModel()
        {
            Title = WordsAndPhrases.OpenProblemReceptorViewTitle;
            var eventsCodesOpenProblemReceptorRepository = new Data.Repositories.EventsCodesOpenProblemReceptorRepositoryImpl();
            _eventsCodesOpenProblemReceptorUseCase = new Domain.UseCases.EventsCodesOpenProblemReceptorUseCase(eventsCodesOpenProblemReceptorRepository);
            _saveEventsCodesOpenProblemReceptorUseCase = new Domain.UseCases.SaveEventsCodesOpenProblemReceptorUseCase(eventsCodesOpenProblemReceptorRepository);

            ShowBottomBar = true;
        }

        public override async void Prepare()
        {
            // The delay comes before the loading dialog. Prepare is async void, so exceptions are
            // caught here and shown.
            await Task.Delay(200);
            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);
            try
            {
                await ReloadData();
            }
            catch (Exception ex)
            {
                // Hide the dialog before showing the error, then return so the HideLoading below
                // is not called a second time.
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
                return;
            }
            CrossDialogsService.HideLoading();
        }

        /// <summary>
        /// Builds one cell per item in list order, with no extra constructor arguments. The display
        /// text is the item's Name, a space, then its Id formatted with the D specifier. An empty
        /// list gives an empty collection.
        /// </summary>
        async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var items = await LoadData();
            foreach (var item in items)
            {
                cells.Add(new CellViewModel(item, null, null)
                {
                    CellDisplayText = $"{item.Name} {item.Id:D}",
                });
            };

            
            return new ObservableCollection<CellViewModel>(cells);
        }

        async Task<List<Item>> LoadData()
        {
            var result = await _eventsCodesOpenProblemReceptorUseCase.Execute();
            eventCodesWrapper = (EventCodesWrapper)result;
            // A null result from the read makes this line throw, and Prepare shows the error.
            return eventCodesWrapper.ReceiverProblemOpening;
        }

        /// <summary>
        /// Runs IsValidEventCode on every cell's ItemValue and adds one line per failing cell
        /// (message text, ItemName, ItemId), so all failures appear in one error dialog. Returns
        /// true only when no line was added, which includes an empty CellsVMs.
        /// </summary>
        bool Validate()
        {
            bool isValid = false;
            StringBuilder builder = new StringBuilder();

            foreach (var cell in CellsVMs)
            {
                if (!Amt2k.Core.DotnetStandard.Helpers.ValidationHelpers.IsValidEventCode(cell.ItemValue))
                {
                    builder.AppendLine(string.Format(WordsAndPhrases.CodigoEventoDeveSerHexadecimal + cell.ItemName + " " + cell.ItemId));
                }
            }

            if (builder.Length > 0)
            {
                CrossDialogsService.ShowError(builder.ToString(), 5000);
            }
            else
            {
                isValid = true;
            }

            return isValid;
        }

        /// <summary>
        /// Assigns a new collection instead of editing the old one, so any unsaved edits in the
        /// cells are dropped.
        /// </summary>
        async Task ReloadData()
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
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);

                await UpdateData();
                CrossDialogsService.HideLoading();
            }

        }

        /// <summary>
        /// Copies each cell's CurrentItemModel, in cell order, into the stored wrapper and saves
        /// it. The reload follows both a true and a false result. Any exception, such as a null or
        /// non-bool save result failing the bool cast or a failing reload, ends in the same save
        /// error.
        /// </summary>
        async Task UpdateData()
        {
            try
            {
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                eventCodesWrapper.ReceiverProblemOpening = items;
                var result = (bool)await _saveEventsCodesOpenProblemReceptorUseCase.Execute(eventCodesWrapper);
                CrossDialogsService.HideLoading();
                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else
                {
                    CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
                }

                await ReloadData();
            }
            catch (Exception)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
            

        }
    }
}
