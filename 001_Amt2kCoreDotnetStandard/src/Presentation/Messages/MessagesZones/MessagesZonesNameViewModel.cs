/*
 * Lets the user view and rename the panel's zones. The constructor resolves ICentralService and
 * connects one repository to a load use case and a save use case. Prepare loads a MessagesWrapper
 * and builds one numbered cell per ZonesNames item; the numbering depends on the connected panel's
 * model. Save validates the names, strips accents in place, writes the cells back into that same
 * wrapper and stores the whole object, so a load must come first.
 */
using Amt2k.Core.DotnetStandard.Application.UseCases;
using Amt2k.Core.DotnetStandard.Application.UseCases.Messages.MessagesZones;
using Amt2k.Core.DotnetStandard.Infra.Repositories.Messages.MessagesZones;
using Amt2k.Core.DotnetStandard.Services;
using Amt2k.Core.DotnetStandard.ViewModels;
using Amt2k.Core.Models.DotnetStandard;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Amt2k.Core.DotnetStandard.Presentation.Messages.MessagesZones
{
    public class MessagesZonesNameViewModel : BaseViewModel
    {
        private UseCase _messagesZonesUseCase;
        private UseCase _saveMessagesZonesUseCase;
        /// <summary>
        /// Read on every item while cells are built, to get the connected panel's model.
        /// </summary>
        private ICentralService _centralService;

        /// <summary>
        /// Wrapper from the last load. UpdateData swaps in the edited ZonesNames and sends the rest
        /// of the object back unchanged.
        /// </summary>
        private MessagesWrapper messages;
        /// <summary>
        /// Static strings that readData sets at the end of Prepare, not in the constructor; all
        /// instances share them.
        /// </summary>
        private static string _salvarLabel;
        private static string _descartarAlteracoes;

        private ICommand _cellCommand;
        public ICommand CellCommand
        {
            // Created once on first read. It passes the tapped CellViewModel to
            // ExecuteCellCommand.
            get { return _cellCommand = _cellCommand ?? new MvxCommand<CellViewModel>(ExecuteCellCommand); }
        }

        private ICommand _bottomBarSaveChangesCommand;
        public ICommand SaveChangesCommand
        {
            get
            {
                // A fresh command is created each time the property is read.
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

        public MessagesZonesNameViewModel()
        {
            Title = WordsAndPhrases.NomeDasZona;
            ShowBottomBar = true;

            _centralService = Mvx.IoCProvider.Resolve<ICentralService>();

            IMessagesZonesRepository repository = new MessagesZonesRepositoryImpl();
            _messagesZonesUseCase = new MessagesZonesNameUseCase(repository);
            _saveMessagesZonesUseCase = new SaveMessagesZonesNameUseCase(repository);
        }

        /// <summary>
        /// Async void: after 200 ms it loads with the loading dialog shown. A load failure closes
        /// the dialog and shows the exception message for 3 seconds instead of escaping.
        /// </summary>
        public override async void Prepare()
        {
            await Task.Delay(200);

            CrossDialogsService.ShowLoading(WordsAndPhrases.CarregandoDados);

            try
            {
                await ReloadData();
                CrossDialogsService.HideLoading();
            }
            catch (Exception ex)
            {
                CrossDialogsService.HideLoading();
                CrossDialogsService.ShowError(ex.Message, 3000);
            }

            // Runs whether or not the load succeeded.
            readData();
        }

        public static void readData()
        {
            _salvarLabel = Properties.Words.AMT2K_CORE_SALVAR;
            _descartarAlteracoes = Properties.Words.AMT2K_CORE_DESCARTAR_ALTERACOES;
        }

        private async Task<ObservableCollection<CellViewModel>> LoadCellVMs()
        {
            var cells = new List<CellViewModel>();

            var items = await LoadData();

            // Labels are Zona followed directly by the number, with no space, starting at 1.
            var count = 1;
            foreach (var i in items)
            {
                // Every item gets ItemKeys.DEFAULT before it is wrapped.
                i.Key = ItemKeys.DEFAULT;

                // For "AMT 1000 Smart" the numbering jumps once from 13 to 25: the twelfth item is
                // labelled 12, the thirteenth 25 and the fourteenth 26. Other models number items
                // consecutively.
                if ((_centralService.ConnectedAlarmPanel.Model.Equals("AMT 1000 Smart")))
                {
                    if (count == 13)
                    {
                        count = 25;
                    }
                }

                cells.Add(new CellViewModel(i, null, null) { CellDisplayText = WordsAndPhrases.Zona + count.ToString() }); ;
                count++;
            }

            return new ObservableCollection<CellViewModel>(cells);
        }

        private async Task<List<Item>> LoadData()
        {
            var model = await _messagesZonesUseCase.Execute();
            messages = (MessagesWrapper)model;
            return messages.ZonesNames;
        }

        private bool Validate()
        {
            bool valid = false;
            var sb = new StringBuilder();
            // Parallel arrays map each listed accented lowercase letter to the plain letter at the
            // same index.
            char[] aRemove = { 'a', 'a', 'a', 'a', 'a', 'a', 'c', 'e', 'e', 'e', 'e', 'i', 'i', 'i', 'i', 'n', 'o', 'o', 'o', 'o', 'o', 'u', 'u', 'u', 'u', 'y', 'y' };
            char[] aReplace = { 'à', 'á', 'â', 'ã', 'ä', 'å', 'ç', 'é', 'è', 'ê', 'ë', 'ì', 'í', 'î', 'ï', 'ñ', 'ò', 'ó', 'ô', 'ö', 'õ', 'ù', 'ú', 'û', 'ü', 'ý', 'ÿ' };

            // Empty names are ignored. Each name over 14 characters adds one line built from
            // NomeDaCellDisplayDeveConter, with its "{cell.CellDisplayText}" placeholder filled by
            // the cell label.
            foreach (var cell in CellsVMs.Where(cell => cell.ItemValue != ""))
            {
                if (cell.ItemValue.Length > 14)
                {
                    sb.AppendLine(WordsAndPhrases.NomeDaCellDisplayDeveConter.Replace("{cell.CellDisplayText}", cell.CellDisplayText ?? ""));
                }
                // The cell value is rewritten without accents even when the save is then refused.
                for (var i = 0; i < aReplace.Length; i++)
                {
                    cell.ItemValue = cell.ItemValue.Replace(aReplace[i], aRemove[i]);
                }
            }

            // All over-length messages appear together for 5 seconds, and the save is refused.
            if (sb.Length > 0)
            {
                CrossDialogsService.ShowError(sb.ToString(), 5000);
            }
            else
            {
                valid = true;
            }

            return valid;
        }

        private async Task ReloadData()
        {
            CellsVMs = await LoadCellVMs();
        }

        /*
         * Reset user changes
         */
        public override async Task ExecuteResetChangesCommand()
        {
            // Fresh repository data overwrites unsaved edits before the base reset.
            await ReloadData();
            await base.ExecuteResetChangesCommand();
        }

        //Before update data
        public async Task ExecuteSaveChangesCommand()
        {
            // UpdateData does not close the loading dialog, so the HideLoading after it is what
            // closes it, including when the save threw and the exception was caught.
            if (Validate())
            {
                CrossDialogsService.ShowLoading(WordsAndPhrases.SavingMessage);
                await UpdateData();
                CrossDialogsService.HideLoading();
            }
        }

        private async Task UpdateData()
        {
            try
            {
                // Current items are collected in cell order and become the wrapper's ZonesNames.
                var items = CellsVMs.Select(i => i.CurrentItemModel).ToList();

                messages.ZonesNames = items;

                // The result is cast to bool: true shows success for 1.5 seconds, false shows the
                // save error for 3 seconds.
                var result = (bool)await _saveMessagesZonesUseCase.Execute(messages);
                if (result)
                {
                    CrossDialogsService.ShowSuccess(WordsAndPhrases.SalvoComSucesso, 1500);
                }
                else CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);

                // A reload follows either result, so the cells show the stored names.
                await ReloadData();
            }
            catch (Exception ex)
            {
                // Any exception from saving or reloading shows the save error, and the cells are
                // not reloaded.
                CrossDialogsService.ShowError(WordsAndPhrases.ErroAoGuardarConfiguracoes, 3000);
            }
        }
    }
}
